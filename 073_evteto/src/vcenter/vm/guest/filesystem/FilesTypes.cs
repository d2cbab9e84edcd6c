using System;

namespace evteto.vcenter.vm.guest.filesystem {

    /// Service type to model a file type in the operating system in the guest.
    public class FilesTypes {

        /// Type of filesystem that is being accessed in guest OS.
        /// This class uses an enumeration idiom where instances of this class
        /// represent enumeration values. New instances of this class cannot be
        /// created, and the only valid instance of this class are those defined
        /// by the enumeration. This approach enables enumeration value comparison
        /// using reference equality in addition to the traditional object equality.
        public sealed class FilesystemFamily : evteto.vapi.bindings.ApiEnumeration<FilesTypes.FilesystemFamily> {
            /// <summary>
            /// Each name string must equal the identifier the API sends, since ValueOf looks
            /// instances up by this string.
            /// </summary>
            public static readonly FilesTypes.FilesystemFamily WINDOWS = new FilesTypes.FilesystemFamily("WINDOWS", Values.WINDOWS);
            public static readonly FilesTypes.FilesystemFamily POSIX = new FilesTypes.FilesystemFamily("POSIX", Values.POSIX);

            /// The constants in this enumeration represent the enumeration identifier strings in the API metamodel.
            public enum Values {

                /// <summary>
                /// _UNKNOWN is first, so it takes the numeric value 0 and is what default(Values)
                /// gives. Inserting members before it would shift the numbers of WINDOWS and POSIX.
                /// </summary>
                _UNKNOWN, 
                /// Filesystem on Microsoft Windows operating system.
                WINDOWS, 
                /// Filesystem on POSIX compliant operating systems like Linux, Solaris, and
                /// BSD.
                POSIX
            }

            private readonly Values enumValue;

            /// <summary>
            /// WINDOWS and POSIX must be declared above this array. Static field initializers run
            /// in textual order, so putting the array first would fill it with nulls, and the name
            /// map below would then be built from nulls.
            /// </summary>
            private static readonly FilesTypes.FilesystemFamily[] VALUES = new FilesTypes.FilesystemFamily[] {WINDOWS, POSIX};

            /// <summary>
            /// This map is built from VALUES, so it must come after that array. Nothing writes to
            /// it after static initialization, so the ContainsKey check and the read in ValueOf
            /// always see the same entries.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, FilesTypes.FilesystemFamily> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FilesTypes.FilesystemFamily>.BuildNameMap<FilesTypes.FilesystemFamily>(VALUES);

            /// <summary>
            /// The constructor is private, so new values come only from the static constants and
            /// the ValueOf fallback.
            /// </summary>
            private FilesystemFamily(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// Returns an array of the values of 
            /// the enumeration.
            /// An array containing all the defined enumeration constants.
            public static FilesTypes.FilesystemFamily[] GetValues() {
                // Returns a copy so callers cannot replace entries in the shared array the map was
                // built from. The copy is shallow: its elements are the same constant instances.
                return (FilesTypes.FilesystemFamily[])VALUES.Clone();
            }

            /// Returns an enumeration constant with the specified name.
            /// An identifier of a defined enumeration constant.
            /// The enumeration constant with the specified name.
            public static FilesTypes.FilesystemFamily ValueOf(string name) {
                // A null name throws NullReferenceException, not ArgumentNullException. Callers
                // that catch only the latter will miss it.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }

                // Only the names of the declared constants are keys here. Anything else falls
                // through to the unknown case.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // A name not in the map still yields an instance instead of an error, holding the
                // name and _UNKNOWN. Each call builds a new object, so two results for the same
                // unknown name are not reference-equal. Compare such values with Equals or by
                // Name, never with ==.
                return new FilesTypes.FilesystemFamily(name, Values._UNKNOWN);
            }

            /// Returns true if this evaluation of 
            /// this enumeration class is by name only.
            /// true if this enumeration class was evaluated by name only
            /// false otherwise.
            public bool IsUnknown() {
                // This is true only for instances made by the fallback in ValueOf. The declared
                // constants never hold _UNKNOWN.
                return enumValue == Values._UNKNOWN;
            }

            /// Returns the Values associated
            /// with this enumeration class.
            public Values GetEnumValue() { 
                return enumValue;
            }

            private object ReadResolve() {
                // Resolves through ValueOf by Name. A known name returns the shared constant, and
                // an unknown one a new _UNKNOWN instance.
                return ValueOf(Name);
            }
        }

        /// Type of the file in the guest.
        /// This class uses an enumeration idiom where instances of this class
        /// represent enumeration values. New instances of this class cannot be
        /// created, and the only valid instance of this class are those defined
        /// by the enumeration. This approach enables enumeration value comparison
        /// using reference equality in addition to the traditional object equality.
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<FilesTypes.Type> {
            /// <summary>
            /// ValueOf matches these strings exactly, so they must stay identical to the API's
            /// identifiers.
            /// </summary>
            public static readonly FilesTypes.Type FILE = new FilesTypes.Type("FILE", Values.FILE);
            public static readonly FilesTypes.Type DIRECTORY = new FilesTypes.Type("DIRECTORY", Values.DIRECTORY);
            public static readonly FilesTypes.Type SYMLINK = new FilesTypes.Type("SYMLINK", Values.SYMLINK);

            /// The constants in this enumeration represent the enumeration identifier strings in the API metamodel.
            public enum Values {

                /// <summary>
                /// _UNKNOWN is kept at 0. Adding members above it renumbers FILE, DIRECTORY and
                /// SYMLINK.
                /// </summary>
                _UNKNOWN, 
                /// Type representing a regular file.
                FILE, 
                /// Type representing a directory.
                DIRECTORY, 
                /// Type representing a symbolic link.
                SYMLINK
            }

            private readonly Values enumValue;

            /// <summary>
            /// FILE, DIRECTORY and SYMLINK must stay above this array. Static initializers run top
            /// to bottom, so moving the array up would capture null entries.
            /// </summary>
            private static readonly FilesTypes.Type[] VALUES = new FilesTypes.Type[] {FILE, DIRECTORY, SYMLINK};

            /// <summary>
            /// This map depends on VALUES being filled already, so keep it below the array. It is
            /// only read after static initialization.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, FilesTypes.Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FilesTypes.Type>.BuildNameMap<FilesTypes.Type>(VALUES);

            /// <summary>
            /// Private: the only callers are the three constants and the unknown-name fallback in
            /// ValueOf.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// Returns an array of the values of 
            /// the enumeration.
            /// An array containing all the defined enumeration constants.
            public static FilesTypes.Type[] GetValues() {
                // Cloned so writes to the returned array leave VALUES intact. The elements are
                // still the shared constants.
                return (FilesTypes.Type[])VALUES.Clone();
            }

            /// Returns an enumeration constant with the specified name.
            /// An identifier of a defined enumeration constant.
            /// The enumeration constant with the specified name.
            public static FilesTypes.Type ValueOf(string name) {
                // Null is rejected with NullReferenceException before the map lookup. Dictionary
                // would otherwise throw ArgumentNullException for a null key.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }

                // Known names return the shared constant, so reference equality holds for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // An unrecognised name gives a fresh _UNKNOWN instance on every call. Reference
                // equality with the constants, or with another unknown result, therefore never
                // holds.
                return new FilesTypes.Type(name, Values._UNKNOWN);
            }

            /// Returns true if this evaluation of 
            /// this enumeration class is by name only.
            /// true if this enumeration class was evaluated by name only
            /// false otherwise.
            public bool IsUnknown() {
                // Only instances built from an unrecognised name report true. FILE, DIRECTORY and
                // SYMLINK never do.
                return enumValue == Values._UNKNOWN;
            }

            /// Returns the Values associated
            /// with this enumeration class.
            public Values GetEnumValue() { 
                return enumValue;
            }

            private object ReadResolve() {
                // Goes back through ValueOf, so a known name yields the shared constant again.
                return ValueOf(Name);
            }
        }

        /// Record whether a previously accrued look-ahead buffer was exhausted, thereby
        /// indicating the end of data query processing.
        /// In normal operation ``READY`` will be returned when there is at least one
        /// additional element ready for further processing.  ``END_OF_DATA`` is
        /// returned when an advance is successful, but had to advance past, or exhaust,
        /// look-ahead provisioning acquired during a previous query.
        /// This class uses an enumeration idiom where instances of this class
        /// represent enumeration values. New instances of this class cannot be
        /// created, and the only valid instance of this class are those defined
        /// by the enumeration. This approach enables enumeration value comparison
        /// using reference equality in addition to the traditional object equality.
        public sealed class LastIterationStatus : evteto.vapi.bindings.ApiEnumeration<FilesTypes.LastIterationStatus> {
            /// <summary>
            /// These strings are the lookup keys used by ValueOf and must match the identifiers the
            /// API sends.
            /// </summary>
            public static readonly FilesTypes.LastIterationStatus READY = new FilesTypes.LastIterationStatus("READY", Values.READY);
            public static readonly FilesTypes.LastIterationStatus END_OF_DATA = new FilesTypes.LastIterationStatus("END_OF_DATA", Values.END_OF_DATA);

            /// The constants in this enumeration represent the enumeration identifier strings in the API metamodel.
            public enum Values {

                /// <summary>
                /// _UNKNOWN is 0 and equals default(Values). New members go after END_OF_DATA to
                /// keep the existing numbers.
                /// </summary>
                _UNKNOWN, 
                /// The iteration is still in progress, and the extracted value was provided
                /// from the new provisioning. 
                READY, 
                /// The last provisioned value had been previously accrued by a look-ahead
                /// query, and the value provided here was taken from that provisioning. 
                END_OF_DATA
            }

            private readonly Values enumValue;

            /// <summary>
            /// READY and END_OF_DATA must be declared first. Static initializers run in textual
            /// order, and an earlier array would hold nulls.
            /// </summary>
            private static readonly FilesTypes.LastIterationStatus[] VALUES = new FilesTypes.LastIterationStatus[] {READY, END_OF_DATA};

            /// <summary>
            /// The map is built from VALUES and must stay below it. It is only read after static
            /// initialization.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, FilesTypes.LastIterationStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FilesTypes.LastIterationStatus>.BuildNameMap<FilesTypes.LastIterationStatus>(VALUES);

            /// <summary>
            /// Private, so READY, END_OF_DATA and the ValueOf fallback are the only sources of
            /// instances.
            /// </summary>
            private LastIterationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// Returns an array of the values of 
            /// the enumeration.
            /// An array containing all the defined enumeration constants.
            public static FilesTypes.LastIterationStatus[] GetValues() {
                // A fresh shallow copy on each call. Mutating it does not affect VALUES or the
                // name map.
                return (FilesTypes.LastIterationStatus[])VALUES.Clone();
            }

            /// Returns an enumeration constant with the specified name.
            /// An identifier of a defined enumeration constant.
            /// The enumeration constant with the specified name.
            public static FilesTypes.LastIterationStatus ValueOf(string name) {
                // A null name fails here with NullReferenceException rather than reaching the map.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }

                // A match returns the shared constant instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // An unknown status name becomes a new _UNKNOWN instance per call instead of an
                // exception. Check IsUnknown before relying on reference comparison.
                return new FilesTypes.LastIterationStatus(name, Values._UNKNOWN);
            }

            /// Returns true if this evaluation of 
            /// this enumeration class is by name only.
            /// true if this enumeration class was evaluated by name only
            /// false otherwise.
            public bool IsUnknown() {
                // True only for a status name not listed in VALUES.
                return enumValue == Values._UNKNOWN;
            }

            /// Returns the Values associated
            /// with this enumeration class.
            public Values GetEnumValue() { 
                return enumValue;
            }

            private object ReadResolve() {
                // Resolves by Name through ValueOf. An unknown name gives a fresh instance, not a
                // cached one.
                return ValueOf(Name);
            }
        }

        /// Current Windows file attributes.
        public sealed class WindowsFileAttributesInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// With the public constructor and no setters, the fields keep their defaults: false,
            /// false and default(DateTimeOffset). Nothing here marks them as unset.
            /// </summary>
            private bool hidden;
            private bool readOnly;
            /// <summary>
            /// created is a value type, so it can never be null. An unset value shows up as
            /// default(DateTimeOffset).
            /// </summary>
            private global::System.DateTimeOffset created;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public WindowsFileAttributesInfo() : this(CreateEmptyStructValue()) {
            }

            private WindowsFileAttributesInfo(evteto.vapi.data.StructValue origStructValue) {
                // The public constructor always passes a new struct value. This check makes a null
                // fail at once rather than later in _GetDataValue.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of WindowsFileAttributesInfo. 
            public sealed class Builder {
                private bool hidden;
                private bool readOnly;
                private global::System.DateTimeOffset created;

                /// Creates a builder holding the required properties.
                public Builder(bool hidden, bool readOnly, global::System.DateTimeOffset created) {
                    this.hidden = hidden;
                    this.readOnly = readOnly;
                    this.created = created;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public WindowsFileAttributesInfo Build() {
                    // Each Build makes a new instance. The bools and the DateTimeOffset are copied
                    // as values.
                    var result = new WindowsFileAttributesInfo();
                    result.SetHidden(hidden);
                    result.SetReadOnly(readOnly);
                    result.SetCreated(created);
                    return result;
                }
            }

            /// Return the hidden
            public bool GetHidden() {
                return hidden;
            }

            /// Set the value for the hidden
            public void SetHidden(bool hidden) {
                this.hidden = hidden;
            }

            /// Return the readOnly
            public bool GetReadOnly() {
                return readOnly;
            }

            /// Set the value for the readOnly
            public void SetReadOnly(bool readOnly) {
                this.readOnly = readOnly;
            }

            /// Return the created
            public global::System.DateTimeOffset GetCreated() {
                return created;
            }

            /// Set the value for the created
            public void SetCreated(global::System.DateTimeOffset created) {
                this.created = created;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.windowsFileAttributesInfo.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This writes every field into the struct value held since construction and
                // returns that same object, not a copy. A value obtained from an earlier call
                // changes when this runs again. The key and the name passed to GetField must both
                // match the field in the type definition, which is spelled "read_only", not
                // "readOnly".
                __origStructValue.SetField("hidden", evteto.vapi.bindings.BindingsUtil.ToDataValue(hidden, _GetType().GetField("hidden")));
                __origStructValue.SetField("read_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(readOnly, _GetType().GetField("read_only")));
                __origStructValue.SetField("created", evteto.vapi.bindings.BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                // _GetDataValue runs first, so validating also copies the current fields into the
                // held struct value as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                // Reads the name stored in the held struct value, which is set once at
                // construction from the type definition.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil. Change them together so
                // that equal structures keep equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                // Kept paired with Equals. Both are computed by BindingsUtil from the same
                // structure.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                // Passes the held struct value along with this instance. That struct value holds
                // field data only as of the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct value is named after the type definition, and that name is what
                // _HasTypeNameOf later reads.
                return new evteto.vapi.data.StructValue(FilesDefinitions.windowsFileAttributesInfo.Value.Name);
            }

        }

        /// Current POSIX file attributes.
        public sealed class PosixFileAttributesInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// owner and group_ are numeric IDs kept as long, and they start at 0 on a new
            /// instance.
            /// </summary>
            private long owner;
            private long group_;
            /// <summary>
            /// The permissions string is kept as given. A new instance has null here and 0 for
            /// owner and group_ until the setters or the Builder fill them.
            /// </summary>
            private string permissions;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public PosixFileAttributesInfo() : this(CreateEmptyStructValue()) {
            }

            private PosixFileAttributesInfo(evteto.vapi.data.StructValue origStructValue) {
                // The private constructor is reached only from the public one, which always
                // supplies a fresh struct value.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of PosixFileAttributesInfo. 
            public sealed class Builder {
                private long owner;
                private long group_;
                private string permissions;

                /// Creates a builder holding the required properties.
                public Builder(long owner, long group_, string permissions) {
                    this.owner = owner;
                    this.group_ = group_;
                    this.permissions = permissions;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public PosixFileAttributesInfo Build() {
                    // Build sets all three members, so permissions on the result is whatever the
                    // builder was given, null included.
                    var result = new PosixFileAttributesInfo();
                    result.SetOwner(owner);
                    result.SetGroup(group_);
                    result.SetPermissions(permissions);
                    return result;
                }
            }

            /// Return the owner ID of the user who owns a guest file or directory.
            public long GetOwner() {
                return owner;
            }

            /// Set the value for the owner
            public void SetOwner(long owner) {
                this.owner = owner;
            }

            /// Return the group of the user who owns a guest file or directory.
            public long GetGroup() {
                return group_;
            }

            /// Set the value for the group_
            public void SetGroup(long group_) {
                this.group_ = group_;
            }

            /// Return the permissions of a guest file or directory.
            /// ``permissions`` is a 9-character string representing the permission bits
            /// in the ``rwxrwxrwx`` format.
            public string GetPermissions() {
                // The value is a 9-character string in rwxrwxrwx form. For example, "rwxr-x---"
                // gives the owner read, write and execute, the group read and execute, and others
                // nothing. Nothing in this class checks the length or the characters.
                return permissions;
            }

            /// Set the value for the permissions
            public void SetPermissions(string permissions) {
                this.permissions = permissions;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.posixFileAttributesInfo.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The held struct value is updated in place and returned, so every caller shares
                // one object whose contents follow the latest call.
                __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                // The wire key is "group" while the C# member is group_. Renaming the member must
                // leave this key unchanged.
                __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                // Validation first rewrites the held struct value from the current fields.
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.posixFileAttributesInfo.Value.Name);
            }

        }

        /// Attributes of a file system entity.
        public sealed class FileAttributesInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// lastModified, lastAccessed and filesystemFamily are the members the Builder
            /// requires. The other three may stay null.
            /// </summary>
            private global::System.DateTimeOffset lastModified;
            private global::System.DateTimeOffset lastAccessed;
            private string symlinkTarget;
            /// <summary>
            /// This holds an enumeration instance. An unknown family name from the API arrives as
            /// an _UNKNOWN instance, not null.
            /// </summary>
            private FilesTypes.FilesystemFamily filesystemFamily;
            private FilesTypes.WindowsFileAttributesInfo winAttributes;
            private FilesTypes.PosixFileAttributesInfo posixAttributes;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public FileAttributesInfo() : this(CreateEmptyStructValue()) {
            }

            private FileAttributesInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of FileAttributesInfo. 
            public sealed class Builder {
                private global::System.DateTimeOffset lastModified;
                private global::System.DateTimeOffset lastAccessed;
                private string symlinkTarget;
                private FilesTypes.FilesystemFamily filesystemFamily;
                private FilesTypes.WindowsFileAttributesInfo winAttributes;
                private FilesTypes.PosixFileAttributesInfo posixAttributes;

                /// Creates a builder holding the required properties; the
                /// optional ones are set with the setter methods.
                public Builder(global::System.DateTimeOffset lastModified, global::System.DateTimeOffset lastAccessed, FilesTypes.FilesystemFamily filesystemFamily) {
                    this.lastModified = lastModified;
                    this.lastAccessed = lastAccessed;
                    this.filesystemFamily = filesystemFamily;
                }

                /// Set the symlinkTarget member for the builder.
                public Builder SetSymlinkTarget(string symlinkTarget) {
                    this.symlinkTarget = symlinkTarget;
                    return this;
                }

                /// Set the winAttributes member for the builder.
                public Builder SetWinAttributes(FilesTypes.WindowsFileAttributesInfo winAttributes) {
                    this.winAttributes = winAttributes;
                    return this;
                }

                /// Set the posixAttributes member for the builder.
                public Builder SetPosixAttributes(FilesTypes.PosixFileAttributesInfo posixAttributes) {
                    this.posixAttributes = posixAttributes;
                    return this;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public FileAttributesInfo Build() {
                    var result = new FileAttributesInfo();
                    result.SetLastModified(lastModified);
                    result.SetLastAccessed(lastAccessed);
                    // Build calls every setter, so optional members that were never set are
                    // written as null on the result.
                    result.SetSymlinkTarget(symlinkTarget);
                    result.SetFilesystemFamily(filesystemFamily);
                    // winAttributes and posixAttributes are stored by reference. Changing those
                    // objects after Build changes this result too.
                    result.SetWinAttributes(winAttributes);
                    result.SetPosixAttributes(posixAttributes);
                    return result;
                }
            }

            /// Return the lastModified
            public global::System.DateTimeOffset GetLastModified() {
                return lastModified;
            }

            /// Set the value for the lastModified
            public void SetLastModified(global::System.DateTimeOffset lastModified) {
                this.lastModified = lastModified;
            }

            /// Return the lastAccessed
            public global::System.DateTimeOffset GetLastAccessed() {
                return lastAccessed;
            }

            /// Set the value for the lastAccessed
            public void SetLastAccessed(global::System.DateTimeOffset lastAccessed) {
                this.lastAccessed = lastAccessed;
            }

            /// Return the symlinkTarget
            public string GetSymlinkTarget() {
                return symlinkTarget;
            }

            /// Set the value for the symlinkTarget
            public void SetSymlinkTarget(string symlinkTarget) {
                this.symlinkTarget = symlinkTarget;
            }

            /// Return the filesystemFamily
            public FilesTypes.FilesystemFamily GetFilesystemFamily() {
                return filesystemFamily;
            }

            /// Set the value for the filesystemFamily
            public void SetFilesystemFamily(FilesTypes.FilesystemFamily filesystemFamily) {
                this.filesystemFamily = filesystemFamily;
            }

            /// Return the winAttributes
            public FilesTypes.WindowsFileAttributesInfo GetWinAttributes() {
                return winAttributes;
            }

            /// Set the value for the winAttributes
            public void SetWinAttributes(FilesTypes.WindowsFileAttributesInfo winAttributes) {
                this.winAttributes = winAttributes;
            }

            /// Return the posixAttributes
            public FilesTypes.PosixFileAttributesInfo GetPosixAttributes() {
                return posixAttributes;
            }

            /// Set the value for the posixAttributes
            public void SetPosixAttributes(FilesTypes.PosixFileAttributesInfo posixAttributes) {
                this.posixAttributes = posixAttributes;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.fileAttributesInfo.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All six fields are written on every call, including the optional ones that are
                // null. The returned object is the one held since construction.
                __origStructValue.SetField("last_modified", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastModified, _GetType().GetField("last_modified")));
                __origStructValue.SetField("last_accessed", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastAccessed, _GetType().GetField("last_accessed")));
                // A null symlinkTarget is converted as null, just like the other optional members
                // below.
                __origStructValue.SetField("symlink_target", evteto.vapi.bindings.BindingsUtil.ToDataValue(symlinkTarget, _GetType().GetField("symlink_target")));
                __origStructValue.SetField("filesystem_family", evteto.vapi.bindings.BindingsUtil.ToDataValue(filesystemFamily, _GetType().GetField("filesystem_family")));
                __origStructValue.SetField("win_attributes", evteto.vapi.bindings.BindingsUtil.ToDataValue(winAttributes, _GetType().GetField("win_attributes")));
                __origStructValue.SetField("posix_attributes", evteto.vapi.bindings.BindingsUtil.ToDataValue(posixAttributes, _GetType().GetField("posix_attributes")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                // _GetDataValue runs before the check, so the held struct value is refreshed even
                // if validation then fails.
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.fileAttributesInfo.Value.Name);
            }

        }

        /// Updates to be made to the windws file attributes.
        /// Members of this structure may be referred to as ``attributes`` that can be
        /// updated throughout the documentation.
        public sealed class WindowsFileAttributesUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both members are nullable so each can be left out. A member never set stays null and
            /// is passed to ToDataValue as null.
            /// </summary>
            private global::System.Nullable<bool> hidden;
            private global::System.Nullable<bool> readOnly;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public WindowsFileAttributesUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private WindowsFileAttributesUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of WindowsFileAttributesUpdateSpec. 
            public sealed class Builder {
                /// <summary>
                /// The builder starts with both members null. Build copies them, so unset members
                /// stay null on the result.
                /// </summary>
                private global::System.Nullable<bool> hidden;
                private global::System.Nullable<bool> readOnly;

                /// Creates an empty builder; the properties are set with the
                /// setter methods.
                public Builder() {
                }

                /// Set the hidden member for the builder.
                public Builder SetHidden(global::System.Nullable<bool> hidden) {
                    this.hidden = hidden;
                    return this;
                }

                /// Set the readOnly member for the builder.
                public Builder SetReadOnly(global::System.Nullable<bool> readOnly) {
                    this.readOnly = readOnly;
                    return this;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public WindowsFileAttributesUpdateSpec Build() {
                    var result = new WindowsFileAttributesUpdateSpec();
                    result.SetHidden(hidden);
                    result.SetReadOnly(readOnly);
                    return result;
                }
            }

            /// Return the hidden
            public global::System.Nullable<bool> GetHidden() {
                return hidden;
            }

            /// Set the value for the hidden
            public void SetHidden(global::System.Nullable<bool> hidden) {
                this.hidden = hidden;
            }

            /// Return the readOnly
            public global::System.Nullable<bool> GetReadOnly() {
                return readOnly;
            }

            /// Set the value for the readOnly
            public void SetReadOnly(global::System.Nullable<bool> readOnly) {
                this.readOnly = readOnly;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.windowsFileAttributesUpdateSpec.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null hidden is passed to ToDataValue as null, not as false.
                __origStructValue.SetField("hidden", evteto.vapi.bindings.BindingsUtil.ToDataValue(hidden, _GetType().GetField("hidden")));
                __origStructValue.SetField("read_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(readOnly, _GetType().GetField("read_only")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.windowsFileAttributesUpdateSpec.Value.Name);
            }

        }

        /// Updates to be made to the POSIX file attributes.
        /// Members of this structure may be referred to as ``attributes`` that can be
        /// updated throughout the documentation.
        public sealed class PosixFileAttributesUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The keys sent are "owner_id" and "group_id". PosixFileAttributesInfo sends "owner"
            /// and "group", so the two structures do not share field names.
            /// </summary>
            private global::System.Nullable<long> ownerId;
            private global::System.Nullable<long> groupId;
            /// <summary>
            /// Nullable like the IDs. A spec built without SetPermissions sends null here.
            /// </summary>
            private string permissions;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public PosixFileAttributesUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private PosixFileAttributesUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of PosixFileAttributesUpdateSpec. 
            public sealed class Builder {
                private global::System.Nullable<long> ownerId;
                private global::System.Nullable<long> groupId;
                private string permissions;

                /// Creates an empty builder; the properties are set with the
                /// setter methods.
                public Builder() {
                }

                /// Set the ownerId member for the builder.
                public Builder SetOwnerId(global::System.Nullable<long> ownerId) {
                    this.ownerId = ownerId;
                    return this;
                }

                /// Set the groupId member for the builder.
                public Builder SetGroupId(global::System.Nullable<long> groupId) {
                    this.groupId = groupId;
                    return this;
                }

                /// Set the permissions member for the builder.
                public Builder SetPermissions(string permissions) {
                    this.permissions = permissions;
                    return this;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public PosixFileAttributesUpdateSpec Build() {
                    var result = new PosixFileAttributesUpdateSpec();
                    result.SetOwnerId(ownerId);
                    result.SetGroupId(groupId);
                    result.SetPermissions(permissions);
                    return result;
                }
            }

            /// Return the ownerId
            public global::System.Nullable<long> GetOwnerId() {
                return ownerId;
            }

            /// Set the value for the ownerId
            public void SetOwnerId(global::System.Nullable<long> ownerId) {
                this.ownerId = ownerId;
            }

            /// Return the groupId
            public global::System.Nullable<long> GetGroupId() {
                return groupId;
            }

            /// Set the value for the groupId
            public void SetGroupId(global::System.Nullable<long> groupId) {
                this.groupId = groupId;
            }

            /// Return the permissions
            public string GetPermissions() {
                return permissions;
            }

            /// Set the value for the permissions
            public void SetPermissions(string permissions) {
                this.permissions = permissions;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.posixFileAttributesUpdateSpec.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // These keys differ from those in PosixFileAttributesInfo ("owner", "group"). Keep
                // each matched to its own type definition.
                __origStructValue.SetField("owner_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(ownerId, _GetType().GetField("owner_id")));
                __origStructValue.SetField("group_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(groupId, _GetType().GetField("group_id")));
                __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from the type definition. _HasTypeNameOf reads it back from this
                // struct value.
                return new evteto.vapi.data.StructValue(FilesDefinitions.posixFileAttributesUpdateSpec.Value.Name);
            }

        }

        /// Updates to be made to file attributes.
        /// Members of this structure may be referred to as ``attributes`` that can be
        /// updated throughout the documentation.
        public sealed class FileAttributesUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The timestamps are nullable here, unlike in FileAttributesInfo. A spec built without
            /// them sends null for both.
            /// </summary>
            private global::System.Nullable<global::System.DateTimeOffset> lastModified;
            private global::System.Nullable<global::System.DateTimeOffset> lastAccessed;
            /// <summary>
            /// windows and posix can both be set at once. This class does not check either against
            /// the other or against the guest's filesystem family.
            /// </summary>
            private FilesTypes.WindowsFileAttributesUpdateSpec windows;
            private FilesTypes.PosixFileAttributesUpdateSpec posix;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public FileAttributesUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private FileAttributesUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of FileAttributesUpdateSpec. 
            public sealed class Builder {
                private global::System.Nullable<global::System.DateTimeOffset> lastModified;
                private global::System.Nullable<global::System.DateTimeOffset> lastAccessed;
                private FilesTypes.WindowsFileAttributesUpdateSpec windows;
                private FilesTypes.PosixFileAttributesUpdateSpec posix;

                /// Creates an empty builder; the properties are set with the
                /// setter methods.
                public Builder() {
                }

                /// Set the lastModified member for the builder.
                public Builder SetLastModified(global::System.Nullable<global::System.DateTimeOffset> lastModified) {
                    this.lastModified = lastModified;
                    return this;
                }

                /// Set the lastAccessed member for the builder.
                public Builder SetLastAccessed(global::System.Nullable<global::System.DateTimeOffset> lastAccessed) {
                    this.lastAccessed = lastAccessed;
                    return this;
                }

                /// Set the windows member for the builder.
                public Builder SetWindows(FilesTypes.WindowsFileAttributesUpdateSpec windows) {
                    this.windows = windows;
                    return this;
                }

                /// Set the posix member for the builder.
                public Builder SetPosix(FilesTypes.PosixFileAttributesUpdateSpec posix) {
                    this.posix = posix;
                    return this;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public FileAttributesUpdateSpec Build() {
                    // The builder has no required members, so Build can produce a spec with every
                    // member null.
                    var result = new FileAttributesUpdateSpec();
                    result.SetLastModified(lastModified);
                    result.SetLastAccessed(lastAccessed);
                    // The nested update specs are stored by reference, not copied, so later edits
                    // to them reach the built spec.
                    result.SetWindows(windows);
                    result.SetPosix(posix);
                    return result;
                }
            }

            /// Return the lastModified
            public global::System.Nullable<global::System.DateTimeOffset> GetLastModified() {
                return lastModified;
            }

            /// Set the value for the lastModified
            public void SetLastModified(global::System.Nullable<global::System.DateTimeOffset> lastModified) {
                this.lastModified = lastModified;
            }

            /// Return the lastAccessed
            public global::System.Nullable<global::System.DateTimeOffset> GetLastAccessed() {
                return lastAccessed;
            }

            /// Set the value for the lastAccessed
            public void SetLastAccessed(global::System.Nullable<global::System.DateTimeOffset> lastAccessed) {
                this.lastAccessed = lastAccessed;
            }

            /// Return the windows
            public FilesTypes.WindowsFileAttributesUpdateSpec GetWindows() {
                return windows;
            }

            /// Set the value for the windows
            public void SetWindows(FilesTypes.WindowsFileAttributesUpdateSpec windows) {
                this.windows = windows;
            }

            /// Return the posix
            public FilesTypes.PosixFileAttributesUpdateSpec GetPosix() {
                return posix;
            }

            /// Set the value for the posix
            public void SetPosix(FilesTypes.PosixFileAttributesUpdateSpec posix) {
                this.posix = posix;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.fileAttributesUpdateSpec.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("last_modified", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastModified, _GetType().GetField("last_modified")));
                __origStructValue.SetField("last_accessed", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastAccessed, _GetType().GetField("last_accessed")));
                // A null nested spec is converted as null. The nested spec's own fields are read
                // at this call.
                __origStructValue.SetField("windows", evteto.vapi.bindings.BindingsUtil.ToDataValue(windows, _GetType().GetField("windows")));
                __origStructValue.SetField("posix", evteto.vapi.bindings.BindingsUtil.ToDataValue(posix, _GetType().GetField("posix")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the FileAttributesUpdateSpec definition, which is what
                // _HasTypeNameOf compares against.
                return new evteto.vapi.data.StructValue(FilesDefinitions.fileAttributesUpdateSpec.Value.Name);
            }

        }

        /// Detailed information about a file.
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private FilesTypes.Type type;
            /// <summary>
            /// Stored as long; 0 on an instance made without the Builder.
            /// </summary>
            private long size;
            /// <summary>
            /// The nested FileAttributesInfo is kept by reference. Changes to it after
            /// SetAttributes are visible here.
            /// </summary>
            private FilesTypes.FileAttributesInfo attributes;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of Info. 
            public sealed class Builder {
                private FilesTypes.Type type;
                private long size;
                private FilesTypes.FileAttributesInfo attributes;

                /// Creates a builder holding the required properties.
                public Builder(FilesTypes.Type type, long size, FilesTypes.FileAttributesInfo attributes) {
                    // All three members are required. The attributes reference is stored as
                    // passed, even if null.
                    this.type = type;
                    this.size = size;
                    this.attributes = attributes;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public Info Build() {
                    var result = new Info();
                    result.SetType(type);
                    result.SetSize(size);
                    result.SetAttributes(attributes);
                    return result;
                }
            }

            /// Return the type
            public FilesTypes.Type Get_Type() {
                // The method is named Get_Type, not GetType. A parameterless GetType here would
                // hide object.GetType, and _GetType already returns the structure definition. This
                // one returns the file kind.
                return type;
            }

            /// Set the value for the type
            public void SetType(FilesTypes.Type type) {
                this.type = type;
            }

            /// Return the size
            public long GetSize() {
                return size;
            }

            /// Set the value for the size
            public void SetSize(long size) {
                this.size = size;
            }

            /// Return the attributes
            public FilesTypes.FileAttributesInfo GetAttributes() {
                return attributes;
            }

            /// Set the value for the attributes
            public void SetAttributes(FilesTypes.FileAttributesInfo attributes) {
                this.attributes = attributes;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.info.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The "type" key holds the file kind (FILE, DIRECTORY, SYMLINK). It is not the
                // structure type returned by _GetType.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("attributes", evteto.vapi.bindings.BindingsUtil.ToDataValue(attributes, _GetType().GetField("attributes")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.info.Value.Name);
            }

        }

        /// Summary information about a file.
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The filename is stored as given. A Summary made with the public constructor has null
            /// here until it is set.
            /// </summary>
            private string filename;
            private FilesTypes.Type type;
            private long size;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of Summary. 
            public sealed class Builder {
                private string filename;
                private FilesTypes.Type type;
                private long size;

                /// Creates a builder holding the required properties.
                public Builder(string filename, FilesTypes.Type type, long size) {
                    // filename and type are references stored as passed. size is copied.
                    this.filename = filename;
                    this.type = type;
                    this.size = size;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public Summary Build() {
                    var result = new Summary();
                    result.SetFilename(filename);
                    result.SetType(type);
                    result.SetSize(size);
                    return result;
                }
            }

            /// Return the filename
            public string GetFilename() {
                return filename;
            }

            /// Set the value for the filename
            public void SetFilename(string filename) {
                this.filename = filename;
            }

            /// Return the type
            public FilesTypes.Type Get_Type() {
                // Get_Type returns the file kind. _GetType returns the structure definition, and
                // object.GetType is left untouched.
                return type;
            }

            /// Set the value for the type
            public void SetType(FilesTypes.Type type) {
                this.type = type;
            }

            /// Return the size
            public long GetSize() {
                return size;
            }

            /// Set the value for the size
            public void SetSize(long size) {
                this.size = size;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.summary.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("filename", evteto.vapi.bindings.BindingsUtil.ToDataValue(filename, _GetType().GetField("filename")));
                // The "type" key is the file kind, converted from the Type enumeration instance.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.summary.Value.Name);
            }

        }

        /// Information to provide the next array of results.
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both members are nullable. A spec built without setters sends null for size and
            /// index.
            /// </summary>
            private global::System.Nullable<long> size;
            private global::System.Nullable<long> index;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public IterationSpec() : this(CreateEmptyStructValue()) {
            }

            private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of IterationSpec. 
            public sealed class Builder {
                private global::System.Nullable<long> size;
                private global::System.Nullable<long> index;

                /// Creates an empty builder; the properties are set with the
                /// setter methods.
                public Builder() {
                }

                /// Set the size member for the builder.
                public Builder SetSize(global::System.Nullable<long> size) {
                    this.size = size;
                    return this;
                }

                /// Set the index member for the builder.
                public Builder SetIndex(global::System.Nullable<long> index) {
                    this.index = index;
                    return this;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public IterationSpec Build() {
                    // Unset size or index remain null on the result.
                    var result = new IterationSpec();
                    result.SetSize(size);
                    result.SetIndex(index);
                    return result;
                }
            }

            /// Return the size
            public global::System.Nullable<long> GetSize() {
                return size;
            }

            /// Set the value for the size
            public void SetSize(global::System.Nullable<long> size) {
                this.size = size;
            }

            /// Return the index
            public global::System.Nullable<long> GetIndex() {
                return index;
            }

            /// Set the value for the index
            public void SetIndex(global::System.Nullable<long> index) {
                this.index = index;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.iterationSpec.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Null size or index are passed to ToDataValue as null, not as 0.
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("index", evteto.vapi.bindings.BindingsUtil.ToDataValue(index, _GetType().GetField("index")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.iterationSpec.Value.Name);
            }

        }

        /// Specifies which file information to return as iteration proceeds.
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// matchPattern is null until set. The pattern syntax is neither interpreted nor
            /// checked here.
            /// </summary>
            private string matchPattern;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of FilterSpec. 
            public sealed class Builder {
                private string matchPattern;

                /// Creates an empty builder; the properties are set with the
                /// setter methods.
                public Builder() {
                }

                /// Set the matchPattern member for the builder.
                public Builder SetMatchPattern(string matchPattern) {
                    this.matchPattern = matchPattern;
                    return this;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public FilterSpec Build() {
                    // A builder with no SetMatchPattern call produces a filter whose pattern is
                    // null.
                    var result = new FilterSpec();
                    result.SetMatchPattern(matchPattern);
                    return result;
                }
            }

            /// Return the matchPattern
            public string GetMatchPattern() {
                return matchPattern;
            }

            /// Set the value for the matchPattern
            public void SetMatchPattern(string matchPattern) {
                this.matchPattern = matchPattern;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.filterSpec.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The pattern string is sent unchanged, and null is sent as null.
                __origStructValue.SetField("match_pattern", evteto.vapi.bindings.BindingsUtil.ToDataValue(matchPattern, _GetType().GetField("match_pattern")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FilesDefinitions.filterSpec.Value.Name);
            }

        }

        /// List results for viewing files on guest.
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// GetFiles and SetFiles hand over the live list reference. Adding to the returned list
            /// changes this result and what _GetDataValue writes next.
            /// </summary>
            private global::System.Collections.Generic.List<FilesTypes.Summary> files;
            /// <summary>
            /// total is a separate count from files.Count. Nothing here ties the two together.
            /// </summary>
            private long total;
            /// <summary>
            /// startIndex and endIndex are optional and stay null unless the builder setters are
            /// called.
            /// </summary>
            private global::System.Nullable<long> startIndex;
            private global::System.Nullable<long> endIndex;
            /// <summary>
            /// status is required by the Builder. An unrecognised status name arrives as an
            /// _UNKNOWN instance.
            /// </summary>
            private FilesTypes.LastIterationStatus status;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// Creates an empty instance of the structure. Each public attribute 
            /// in the class has an associated setter method that can be used
            /// to set its value.
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                // Reached only from the public constructor with a new, non-null struct value.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
            
                __origStructValue = origStructValue;
            }

            /// Builder class to create an instance of ListResult. 
            public sealed class Builder {
                private global::System.Collections.Generic.List<FilesTypes.Summary> files;
                private long total;
                private global::System.Nullable<long> startIndex;
                private global::System.Nullable<long> endIndex;
                private FilesTypes.LastIterationStatus status;

                /// Creates a builder holding the required properties; the
                /// optional ones are set with the setter methods.
                public Builder(global::System.Collections.Generic.List<FilesTypes.Summary> files, long total, FilesTypes.LastIterationStatus status) {
                    // files is kept exactly as passed, null included. No copy is made and no check
                    // is done here.
                    this.files = files;
                    this.total = total;
                    this.status = status;
                }

                /// Set the startIndex member for the builder.
                public Builder SetStartIndex(global::System.Nullable<long> startIndex) {
                    this.startIndex = startIndex;
                    return this;
                }

                /// Set the endIndex member for the builder.
                public Builder SetEndIndex(global::System.Nullable<long> endIndex) {
                    this.endIndex = endIndex;
                    return this;
                }

                /// Build the instance of the structure using the attribute 
                /// values set.
                public ListResult Build() {
                    var result = new ListResult();
                    // The list passed to the builder is stored, not copied, so the caller's list
                    // and the result share the same entries and later changes show up in both.
                    result.SetFiles(this.files);
                    result.SetTotal(total);
                    result.SetStartIndex(startIndex);
                    result.SetEndIndex(endIndex);
                    result.SetStatus(status);
                    return result;
                }
            }

            /// Return the files
            public global::System.Collections.Generic.List<FilesTypes.Summary> GetFiles() {
                return this.files;
            }

            /// Set the value for the files
            public void SetFiles(global::System.Collections.Generic.List<FilesTypes.Summary> files) {
                this.files = files;
            }

            /// Return the total
            public long GetTotal() {
                return total;
            }

            /// Set the value for the total
            public void SetTotal(long total) {
                this.total = total;
            }

            /// Return the startIndex
            public global::System.Nullable<long> GetStartIndex() {
                return startIndex;
            }

            /// Set the value for the startIndex
            public void SetStartIndex(global::System.Nullable<long> startIndex) {
                this.startIndex = startIndex;
            }

            /// Return the endIndex
            public global::System.Nullable<long> GetEndIndex() {
                return endIndex;
            }

            /// Set the value for the endIndex
            public void SetEndIndex(global::System.Nullable<long> endIndex) {
                this.endIndex = endIndex;
            }

            /// Return the status
            public FilesTypes.LastIterationStatus GetStatus() {
                return status;
            }

            /// Set the value for the status
            public void SetStatus(FilesTypes.LastIterationStatus status) {
                this.status = status;
            }

            /// Return the type of the structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FilesDefinitions.listResult.Value;
            }

            /// Return the value of this structure.
            /// This method is allows advanced users to obtain the underlying
            /// StructValue associated with a structure. These advanced users include
            /// those looking for optimal dynamic serialization and deserialization of
            /// structures. Such users are strongly recommended not to use this method
            /// if they are unfamiliar with the StructValue class.
            /// The StructValue class represents an instance of the structure type in
            /// the vAPI type system. Every StructValue consists of elements
            /// where each such element has a string identifier, and is associated
            /// with a value that is an instance of the vAPI Type class. The StructValue
            ///  API provides both a string and type safe api for accessing elements in
            /// the StructValue.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The list is converted as it stands at this call. Entries added to the list later
                // reach the struct value only on the next call.
                __origStructValue.SetField("files", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.files, _GetType().GetField("files")));
                __origStructValue.SetField("total", evteto.vapi.bindings.BindingsUtil.ToDataValue(total, _GetType().GetField("total")));
                // A null start or end index is passed to ToDataValue as null.
                __origStructValue.SetField("start_index", evteto.vapi.bindings.BindingsUtil.ToDataValue(startIndex, _GetType().GetField("start_index")));
                __origStructValue.SetField("end_index", evteto.vapi.bindings.BindingsUtil.ToDataValue(endIndex, _GetType().GetField("end_index")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            /// Checks the invariants of the structure. For example, this method
            /// will validate if the underlying union is in a valid
            /// state.
            public void _Validate() {
                // Refreshes the held struct value from the current fields before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// Checks the type of the underlying structure.
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Converts the instance to its corresponding IStructure.
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Verifies whether the specified object is equal to this structure.
            /// The object to compare with this structure.
            /// true if the specified object is equal to this structure;
            /// false otherwise.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Returns a hash code value for this structure.
            /// A hash code value for this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct value is named after the ListResult definition, which _HasTypeNameOf
                // compares against.
                return new evteto.vapi.data.StructValue(FilesDefinitions.listResult.Value.Name);
            }

        }
    }
}
