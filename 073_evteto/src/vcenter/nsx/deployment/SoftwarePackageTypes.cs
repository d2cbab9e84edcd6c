namespace evteto.vcenter.nsx.deployment {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;


    /// <summary>
    /// The <code>SoftwarePackageTypes</code> class This namespace contains the
    /// classes used for NSX server software package management.
    /// </summary>
    public class SoftwarePackageTypes {
    public SoftwarePackageTypes() {
    }

    /// <summary>
    /// Status of a software package as reported by the server. Each known name has one shared
    /// static instance. A name this client does not know still produces a usable value, marked with
    /// IsUnknown.
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
        /// <summary>
        /// NSX software package is unavailable.
        /// </summary>
        
        public static readonly Status UNAVAILABLE = new Status("UNAVAILABLE", Values.UNAVAILABLE);
        /// <summary>
        /// NSX software package is being staged.
        /// </summary>
        
        public static readonly Status IN_PROGRESS = new Status("IN_PROGRESS", Values.IN_PROGRESS);
        /// <summary>
        /// NSX software package staging interrupted. There was an error encountered
        /// while in the <code>IN_PROGRESS</code> state. Examine the Error array in
        /// NSX software package Info for details.
        /// </summary>
        
        public static readonly Status INTERRUPTED = new Status("INTERRUPTED", Values.INTERRUPTED);
        /// <summary>
        /// NSX software package staging complete. Package is ready to be activated.
        /// </summary>
        
        public static readonly Status READY = new Status("READY", Values.READY);
        /// <summary>
        /// NSX software package staging was successful but is now out-of-date with
        /// respect to the current NSX server/controller version. It must be re-staged.
        /// </summary>
        
        public static readonly Status OUT_OF_DATE = new Status("OUT_OF_DATE", Values.OUT_OF_DATE);
        
        /// <summary>
        /// C# runs static initializers in textual order, so this array must stay below the five
        /// instances above. Moved higher, it would capture nulls. A new constant must be added here
        /// as well as to Values, or GetValues and ValueOf will not see it.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {UNAVAILABLE, IN_PROGRESS, INTERRUPTED, READY, OUT_OF_DATE};
        
        /// <summary>
        /// Set once in the constructor. For names outside the known set this is _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;
        
        /// <summary>
        /// Must stay below VALUES, because BuildNameMap reads VALUES while this initializer runs.
        /// Placed earlier, it would be built from a null array.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
        
        /// <summary>
        /// _UNKNOWN is listed first so it has the value 0, which is also default(Values). Inserting
        /// a member before it would change that.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            UNAVAILABLE,
            IN_PROGRESS,
            INTERRUPTED,
            READY,
            OUT_OF_DATE,
        }

        /// <summary>
        /// Private, so the only instances are the static ones and the unknown-name instances
        /// created by ValueOf.
        /// </summary>
        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so a caller that writes into the array cannot change the shared VALUES
        /// seen by later callers.
        /// </summary>
        public static Status[] GetValues() {
            return (Status[])Status.VALUES.Clone();
        }

        /// <summary>
        /// A null name throws NullReferenceException instead of returning a value. A known name
        /// returns the shared static instance. Any other name returns a new instance on every call,
        /// and that instance is never added to the map or to GetValues.
        /// </summary>
        public static Status ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Invalid name - the server side must be from a
                // new version of library generated after this
                // mapping was shipped - simulate version of a
                // async/eventual extensible enum.
                return new Status(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// True only for instances that ValueOf created from a name missing from the map. The
        /// static instances always return false.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        
        /// <summary>
        /// Names this client does not know come back as _UNKNOWN, so a switch on this result needs
        /// a branch for that value. GetValue on such an instance still carries the server's
        /// original name.
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        // Implement a ReadResolve method which ensures that, after Deserialization, the newly
        // instantiated object is returned so that the static initializer of the class gets called.
        private object ReadResolve() {
            // Going through ValueOf maps a known name back to its shared static instance and an
            // unknown one to a fresh _UNKNOWN instance.
            return ValueOf(this.Name);
        }

    }

    /// <summary>
    /// Inside SoftwarePackageTypes this nested class hides System.Type, so an unqualified Type in
    /// this file, as in Info.stageType, refers to this enumeration.
    /// </summary>
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
        /// <summary>
        /// Dowload NSX software package from remote source.
        /// </summary>
        
        public static readonly Type DOWNLOAD = new Type("DOWNLOAD", Values.DOWNLOAD);
        /// <summary>
        /// Upload NSX software package from local client file system.
        /// </summary>
        
        public static readonly Type UPLOAD = new Type("UPLOAD", Values.UPLOAD);
        
        /// <summary>
        /// Same ordering rule as Status: this array must stay below DOWNLOAD and UPLOAD.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {DOWNLOAD, UPLOAD};
        
        private readonly Values enumValue;
        
        /// <summary>
        /// Must stay below VALUES, which it reads during static initialization.
        /// </summary>
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
        
        public enum Values {
            /// <summary>
            /// Kept first so it is 0 and equals default(Values).
            /// </summary>
            _UNKNOWN,
            DOWNLOAD,
            UPLOAD,
        }

        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so the shared array cannot be altered through the result.
        /// </summary>
        public static Type[] GetValues() {
            return (Type[])Type.VALUES.Clone();
        }

        /// <summary>
        /// Same rules as Status.ValueOf. Null throws, a known name returns the shared instance, and
        /// an unknown name returns a new _UNKNOWN instance each time.
        /// </summary>
        public static Type ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Invalid name - the server side must be from a
                // new version of library generated after this
                // mapping was shipped - simulate version of a
                // async/eventual extensible enum.
                return new Type(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// True only for instances that ValueOf built from an unrecognized name.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        
        /// <summary>
        /// Callers switching on this must handle _UNKNOWN for names added by a newer server.
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        // Implement a ReadResolve method which ensures that, after Deserialization, the newly
        // instantiated object is returned so that the static initializer of the class gets called.
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

    }

    /// <summary>
    /// The <code>SoftwarePackageTypes.Message</code> class A message. The message
    /// can be non-localizable ({@link evteto.vapi.std.Message}) or
    /// localizable ({@link evteto.vapi.std.LocalizableMessage}).
    /// </summary>
    /// <remarks>
    /// Instances of this class are created by the server and returned by
    /// NSX server Software Package APIs
    /// </remarks>
    
    public sealed class Message : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These fields hold the current values. They reach the backing StructValue only when
        /// _GetDataValue runs.
        /// </summary>
        private string id;
        /// <summary>
        /// DateTimeOffset is a value type, so an unset time reads as default(DateTimeOffset), never
        /// null.
        /// </summary>
        private DateTimeOffset time;
        private evteto.vapi.std.LocalizableMessage resolution;
        private evteto.vapi.std.LocalizableMessage message;
        
        /// <summary>
        /// Backing value that every _GetDataValue call writes into and returns. It is never
        /// replaced after construction.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after the message structure type.
        /// </summary>
        public Message() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value throws NullReferenceException here, so __origStructValue is never
        /// null afterwards.
        /// </summary>
        private Message(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the identifier of the message The message ID is typically the
        /// fully-qualified name of a message definition in one of the {@link Bundle}
        /// objects.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public string GetId() {
            return id;
        }
        
        /// <summary>
        /// Assigns a value to {@link #id}.
        /// </summary>
        /// <param name="id">
        /// id
        /// </param>
        
        public void SetId(string id) {
            this.id = id;
        }
        
        /// <summary>
        /// Retrieves the timestamp when the message was generated.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public DateTimeOffset GetTime() {
            return time;
        }
        
        /// <summary>
        /// Assigns a value to {@link #time}.
        /// </summary>
        /// <param name="time">
        /// time
        /// </param>
        
        public void SetTime(DateTimeOffset time) {
            this.time = time;
        }
        
        /// <summary>
        /// Retrieves the resolution for this message A message may have a new resolution.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return resolution;
        }
        
        /// <summary>
        /// Assigns a value to {@link #resolution}.
        /// </summary>
        /// <param name="resolution">
        /// resolution
        /// </param>
        
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }
        
        /// <summary>
        /// Retrieves the text of the message.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }
        
        /// <summary>
        /// Assigns a value to {@link #message}.
        /// </summary>
        /// <param name="message">
        /// message
        /// </param>
        
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }
        
        /// <summary>
        /// Return the vAPI type for this structure
        /// </summary>
        /// <return>
        /// LATEST vAPI Structure Type
        /// </return>
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Resolves the shared lazily built definition. The field names used in _GetDataValue
            // must match the names in it.
            return SoftwarePackageDefinitions.message.Value;
        }
        
        /// <summary>
        /// Returns the backing StructValue
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.nsx.deployment.software_package.message value
        /// </return>
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes each field into the shared backing value under its definition name. Only
            // these four fields are overwritten; any other field already present in the backing
            // value is left as it was.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            // Returns the same backing instance on every call, not a copy. Setter changes made
            // after this call do not show up in it until the next call.
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the type and the instance are consistent.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.ValidationFailed">
        /// if validation failure occurs.
        /// </exception>
        
        public void _Validate() {
            // Calls _GetDataValue first, so validation also writes the current fields into the
            // backing value as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value directly, without first writing the current fields into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Passes the structure itself. Any conversion of its field data is left to
            // BindingsUtil.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Implementation of Equals for bindings. The bindings equals implementation must return true
        /// if the para count and the para value is same. VMODL2Structure type has a member
        /// "LinkedHashMap<String, Object> _unknownFields" to represent the unknown fields created by
        /// polymorphism. Equality of this member is not mandatory.
        /// </summary>
        /// <param name="obj">Other structure instance</param>
        /// <return>True for equals false for not equals</return>
        public override bool Equals(object obj) {
            // Both equality and hashing are delegated to BindingsUtil. Keep them paired so equal
            // instances produce equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Implementation of GetHashCode for bindings.
        /// Uses all the parameter count and value to calculate the HashCode. VMODL2Structure type has a
        /// member "LinkedHashMap<String, Object> _unknownFields" to represent the unknown field created
        /// by polymorphism. Hash code computation doesn't take this member into account.
        /// </summary>
        /// <return>int (HashCode value)</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// ToString implementation for all the bindings. Returns identifier name to value map string.
        /// </summary>
        public override string ToString() {
            // Passes the backing value as it is. The fields are not written into it before this
            // call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue carries the structure's qualified type name, which is what
            // _HasTypeNameOf compares against.
            return new evteto.vapi.data.StructValue(SoftwarePackageDefinitions.message.Value.Name);
        }
        
        /// <summary>
        /// Builder class for instances of Message.
        /// </summary>
        
        public sealed class Builder {
            /// <summary>
            /// Required values go through the constructor and optional ones through the setters. No
            /// argument is checked for null here; missing values only surface in _Validate.
            /// </summary>
            private string id;
            private DateTimeOffset time;
            private evteto.vapi.std.LocalizableMessage resolution;
            private evteto.vapi.std.LocalizableMessage message;
            /// <summary>
            /// Creates an instance of Builder.
            /// </summary>
            /// <param name="id">
            /// Retrieves the identifier of the message The message ID is typically
            /// the fully-qualified name of a message definition in one of the
            /// {@link Bundle} objects.
            /// </param>
            /// <param name="time">
            /// Retrieves the timestamp when the message was generated.
            /// </param>
            /// <param name="message">
            /// Retrieves the text of the message.
            /// </param>
            
            public Builder(string id, DateTimeOffset time, evteto.vapi.std.LocalizableMessage message) {
                // id, time and message are required. resolution is the only optional field.
                this.id = id;
                this.time = time;
                this.message = message;
            }
            /// <summary>
            /// Set value for {@link #resolution} (optional parameter)
            /// </summary>
            /// <param name="resolution">
            /// Retrieves the resolution for this message A message may have a new
            /// resolution.
            /// </param>
            
            public SoftwarePackageTypes.Message.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                // Returns the same builder so calls can be chained.
                this.resolution = resolution;
                return this;
            }
            /// <summary>
            /// Builds an instance of Message
            /// </summary>
            
            public SoftwarePackageTypes.Message Build() {
                // Each Build creates a new Message. One builder can produce several instances, and
                // later setter calls on the builder do not affect instances already built.
                SoftwarePackageTypes.Message result = new SoftwarePackageTypes.Message();
                result.SetId(this.id);
                result.SetTime(this.time);
                result.SetResolution(this.resolution);
                result.SetMessage(this.message);
                return result;
            }
        }
    }

    /// <summary>
    /// The <code>SoftwarePackageTypes.Progress</code> class Software package import
    /// progress information
    /// </summary>
    /// <remarks>
    /// Instances of this class are created by the server and returned by
    /// NSX server Software Package APIs
    /// </remarks>
    
    public sealed class Progress : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// A double, so an unset value reads as 0. The documented range is 0 to 100 percent, for
        /// example 42.5 for a partly staged package. Nothing in this class enforces that range.
        /// </summary>
        private double value_;
        private evteto.vapi.std.LocalizableMessage message;
        
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public Progress() : this(CreateEmptyStructValue()) {
        }

        private Progress(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Software package staging progress percentage [0-100.0%]. Now is
        /// <code>nil</code>
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public double GetValue() {
            return value_;
        }
        
        /// <summary>
        /// Assigns a value to {@link #value_}.
        /// </summary>
        /// <param name="value_">
        /// value
        /// </param>
        
        public void SetValue(double value_) {
            this.value_ = value_;
        }
        
        /// <summary>
        /// Progress message that may indicate what phase of staging the package is
        /// in. Now is <code>nil</code>
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }
        
        /// <summary>
        /// Assigns a value to {@link #message}.
        /// </summary>
        /// <param name="message">
        /// message
        /// </param>
        
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }
        
        /// <summary>
        /// Return the vAPI type for this structure
        /// </summary>
        /// <return>
        /// LATEST vAPI Structure Type
        /// </return>
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwarePackageDefinitions.progress.Value;
        }
        
        /// <summary>
        /// Returns the backing StructValue
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.nsx.deployment.software_package.progress value
        /// </return>
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The definition key is "value"; the C# field carries a trailing underscore only to
            // differ from the keyword-like name.
            __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the type and the instance are consistent.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.ValidationFailed">
        /// if validation failure occurs.
        /// </exception>
        
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Implementation of Equals for bindings. The bindings equals implementation must return true
        /// if the para count and the para value is same. VMODL2Structure type has a member
        /// "LinkedHashMap<String, Object> _unknownFields" to represent the unknown fields created by
        /// polymorphism. Equality of this member is not mandatory.
        /// </summary>
        /// <param name="obj">Other structure instance</param>
        /// <return>True for equals false for not equals</return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Implementation of GetHashCode for bindings.
        /// Uses all the parameter count and value to calculate the HashCode. VMODL2Structure type has a
        /// member "LinkedHashMap<String, Object> _unknownFields" to represent the unknown field created
        /// by polymorphism. Hash code computation doesn't take this member into account.
        /// </summary>
        /// <return>int (HashCode value)</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// ToString implementation for all the bindings. Returns identifier name to value map string.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SoftwarePackageDefinitions.progress.Value.Name);
        }
        
        /// <summary>
        /// Builder class for instances of Progress.
        /// </summary>
        
        public sealed class Builder {
            private double value_;
            private evteto.vapi.std.LocalizableMessage message;
            /// <summary>
            /// Creates an instance of Builder.
            /// </summary>
            /// <param name="value_">
            /// Software package staging progress percentage [0-100.0%]. Now is
            ///  <code>nil</code>
            /// </param>
            /// <param name="message">
            /// Progress message that may indicate what phase of staging the
            /// package is in. Now is <code>nil</code>
            /// </param>
            
            public Builder(double value_, evteto.vapi.std.LocalizableMessage message) {
                // Both value_ and message are taken as constructor arguments. A null message is
                // accepted here.
                this.value_ = value_;
                this.message = message;
            }
            /// <summary>
            /// Builds an instance of Progress
            /// </summary>
            
            public SoftwarePackageTypes.Progress Build() {
                // A new Progress is created on every call.
                SoftwarePackageTypes.Progress result = new SoftwarePackageTypes.Progress();
                result.SetValue(this.value_);
                result.SetMessage(this.message);
                return result;
            }
        }
    }

    /// <summary>
    /// The <code>SoftwarePackageTypes.Info</code> class Status and information for
    /// an NSX server software package. Includes info about version, status, source
    /// type and progress info.
    /// </summary>
    /// <remarks>
    /// Instances of this class are created by the server and returned by
    /// NSX server Software Package APIs
    /// </remarks>
    
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Only status and stagedVersion are required by Info.Builder. The remaining fields may be
        /// left null.
        /// </summary>
        private Status status;
        /// <summary>
        /// This is SoftwarePackageTypes.Type, not System.Type.
        /// </summary>
        private Type stageType;
        private Progress progress;
        private string stagingVersion;
        private string stagedVersion;
        /// <summary>
        /// The setters and getters hand over the list reference itself. A caller that adds to a
        /// returned list changes this Info.
        /// </summary>
        private List<SoftwarePackageTypes.Message> warnings;
        private List<SoftwarePackageTypes.Message> errors;
        private System.Uri releaseNotesURL;
        
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the status of an NSX server software package.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public Status GetStatus() {
            return status;
        }
        
        /// <summary>
        /// Assigns a value to {@link #status}.
        /// </summary>
        /// <param name="status">
        /// status
        /// </param>
        
        public void SetStatus(Status status) {
            this.status = status;
        }
        
        /// <summary>
        /// The source type of NSX software package. Dowload means remote source.
        /// Upload means package is uploaded from local client file system.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public Type GetStageType() {
            return stageType;
        }
        
        /// <summary>
        /// Assigns a value to {@link #stageType}.
        /// </summary>
        /// <param name="stageType">
        /// stageType
        /// </param>
        
        public void SetStageType(Type stageType) {
            this.stageType = stageType;
        }
        
        /// <summary>
        /// NSX software package progress information.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public Progress GetProgress() {
            return progress;
        }
        
        /// <summary>
        /// Assigns a value to {@link #progress}.
        /// </summary>
        /// <param name="progress">
        /// progress
        /// </param>
        
        public void SetProgress(Progress progress) {
            this.progress = progress;
        }
        
        /// <summary>
        /// Version of NSX software that is being staged. Now is <code>nil</code>.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public string GetStagingVersion() {
            return stagingVersion;
        }
        
        /// <summary>
        /// Assigns a value to {@link #stagingVersion}.
        /// </summary>
        /// <param name="stagingVersion">
        /// stagingVersion
        /// </param>
        
        public void SetStagingVersion(string stagingVersion) {
            this.stagingVersion = stagingVersion;
        }
        
        /// <summary>
        /// Version of NSX software that is in staged.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public string GetStagedVersion() {
            return stagedVersion;
        }
        
        /// <summary>
        /// Assigns a value to {@link #stagedVersion}.
        /// </summary>
        /// <param name="stagedVersion">
        /// stagedVersion
        /// </param>
        
        public void SetStagedVersion(string stagedVersion) {
            this.stagedVersion = stagedVersion;
        }
        
        /// <summary>
        /// A list of warnings that prevented the NSX server software package from
        /// being staged. Now is <code>nil</code>
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public List<SoftwarePackageTypes.Message> GetWarnings() {
            // Returns the stored list, not a copy, and returns null if none was set.
            return warnings;
        }
        
        /// <summary>
        /// Assigns a value to {@link #warnings}.
        /// </summary>
        /// <param name="warnings">
        /// warnings
        /// </param>
        
        public void SetWarnings(List<SoftwarePackageTypes.Message> warnings) {
            this.warnings = warnings;
        }
        
        /// <summary>
        /// A list of errors that prevented the NSX server software package from being
        /// staged.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public List<SoftwarePackageTypes.Message> GetErrors() {
            return errors;
        }
        
        /// <summary>
        /// Assigns a value to {@link #errors}.
        /// </summary>
        /// <param name="errors">
        /// errors
        /// </param>
        
        public void SetErrors(List<SoftwarePackageTypes.Message> errors) {
            this.errors = errors;
        }
        
        /// <summary>
        /// URL to use to download the Release Notes for this build. Only for
        /// {@link Type#DOWNLOAD} package. Now is <code>nil</code>
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public System.Uri GetReleaseNotesURL() {
            return releaseNotesURL;
        }
        
        /// <summary>
        /// Assigns a value to {@link #releaseNotesURL}.
        /// </summary>
        /// <param name="releaseNotesURL">
        /// releaseNotesURL
        /// </param>
        
        public void SetReleaseNotesURL(System.Uri releaseNotesURL) {
            this.releaseNotesURL = releaseNotesURL;
        }
        
        /// <summary>
        /// Return the vAPI type for this structure
        /// </summary>
        /// <return>
        /// LATEST vAPI Structure Type
        /// </return>
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwarePackageDefinitions.info.Value;
        }
        
        /// <summary>
        /// Returns the backing StructValue
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.nsx.deployment.software_package.info value
        /// </return>
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys must match the definition's snake_case names exactly, including the upper-case
            // "URL" in release_notes_URL.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("stage_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(stageType, _GetType().GetField("stage_type")));
            __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("staging_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(stagingVersion, _GetType().GetField("staging_version")));
            __origStructValue.SetField("staged_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(stagedVersion, _GetType().GetField("staged_version")));
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            __origStructValue.SetField("release_notes_URL", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseNotesURL, _GetType().GetField("release_notes_URL")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the type and the instance are consistent.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.ValidationFailed">
        /// if validation failure occurs.
        /// </exception>
        
        public void _Validate() {
            // Writes all eight fields into the backing value before validating it.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Implementation of Equals for bindings. The bindings equals implementation must return true
        /// if the para count and the para value is same. VMODL2Structure type has a member
        /// "LinkedHashMap<String, Object> _unknownFields" to represent the unknown fields created by
        /// polymorphism. Equality of this member is not mandatory.
        /// </summary>
        /// <param name="obj">Other structure instance</param>
        /// <return>True for equals false for not equals</return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Implementation of GetHashCode for bindings.
        /// Uses all the parameter count and value to calculate the HashCode. VMODL2Structure type has a
        /// member "LinkedHashMap<String, Object> _unknownFields" to represent the unknown field created
        /// by polymorphism. Hash code computation doesn't take this member into account.
        /// </summary>
        /// <return>int (HashCode value)</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// ToString implementation for all the bindings. Returns identifier name to value map string.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SoftwarePackageDefinitions.info.Value.Name);
        }
        
        /// <summary>
        /// Builder class for instances of Info.
        /// </summary>
        
        public sealed class Builder {
            private Status status;
            private Type stageType;
            private Progress progress;
            private string stagingVersion;
            private string stagedVersion;
            private List<SoftwarePackageTypes.Message> warnings;
            private List<SoftwarePackageTypes.Message> errors;
            private System.Uri releaseNotesURL;
            /// <summary>
            /// Creates an instance of Builder.
            /// </summary>
            /// <param name="status">
            /// Retrieves the status of an NSX server software package.
            /// </param>
            /// <param name="stagedVersion">
            /// Version of NSX software that is in staged.
            /// </param>
            
            public Builder(Status status, string stagedVersion) {
                // status and stagedVersion are the required values. Everything else goes through
                // the optional setters.
                this.status = status;
                this.stagedVersion = stagedVersion;
            }
            /// <summary>
            /// Set value for {@link #stageType} (optional parameter)
            /// </summary>
            /// <param name="stageType">
            /// The source type of NSX software package. Dowload means remote
            /// source. Upload means package is uploaded from local client file
            /// system.
            /// </param>
            
            public SoftwarePackageTypes.Info.Builder SetStageType(Type stageType) {
                this.stageType = stageType;
                return this;
            }
            /// <summary>
            /// Set value for {@link #progress} (optional parameter)
            /// </summary>
            /// <param name="progress">
            /// NSX software package progress information.
            /// </param>
            
            public SoftwarePackageTypes.Info.Builder SetProgress(Progress progress) {
                this.progress = progress;
                return this;
            }
            /// <summary>
            /// Set value for {@link #stagingVersion} (optional parameter)
            /// </summary>
            /// <param name="stagingVersion">
            /// Version of NSX software that is being staged. Now is
            ///  <code>nil</code>.
            /// </param>
            
            public SoftwarePackageTypes.Info.Builder SetStagingVersion(string stagingVersion) {
                this.stagingVersion = stagingVersion;
                return this;
            }
            /// <summary>
            /// Set value for {@link #warnings} (optional parameter)
            /// </summary>
            /// <param name="warnings">
            /// A list of warnings that prevented the NSX server software package
            /// from being staged. Now is <code>nil</code>
            /// </param>
            
            public SoftwarePackageTypes.Info.Builder SetWarnings(List<SoftwarePackageTypes.Message> warnings) {
                this.warnings = warnings;
                return this;
            }
            /// <summary>
            /// Set value for {@link #errors} (optional parameter)
            /// </summary>
            /// <param name="errors">
            /// A list of errors that prevented the NSX server software package
            /// from being staged.
            /// </param>
            
            public SoftwarePackageTypes.Info.Builder SetErrors(List<SoftwarePackageTypes.Message> errors) {
                this.errors = errors;
                return this;
            }
            /// <summary>
            /// Set value for {@link #releaseNotesURL} (optional parameter)
            /// </summary>
            /// <param name="releaseNotesURL">
            /// URL to use to download the Release Notes for this build. Only for
            ///  {@link Type#DOWNLOAD} package. Now is <code>nil</code>
            /// </param>
            
            public SoftwarePackageTypes.Info.Builder SetReleaseNotesURL(System.Uri releaseNotesURL) {
                this.releaseNotesURL = releaseNotesURL;
                return this;
            }
            /// <summary>
            /// Builds an instance of Info
            /// </summary>
            
            public SoftwarePackageTypes.Info Build() {
                // Every Info built by this builder receives the same warnings and errors List
                // objects, because references are assigned, not copied.
                SoftwarePackageTypes.Info result = new SoftwarePackageTypes.Info();
                result.SetStatus(this.status);
                result.SetStageType(this.stageType);
                result.SetProgress(this.progress);
                result.SetStagingVersion(this.stagingVersion);
                result.SetStagedVersion(this.stagedVersion);
                result.SetWarnings(this.warnings);
                result.SetErrors(this.errors);
                result.SetReleaseNotesURL(this.releaseNotesURL);
                return result;
            }
        }
    }

    /// <summary>
    /// The <code>SoftwarePackageTypes.UploadSpec</code> class NSX server software
    /// package upload specification.
    /// </summary>
    /// <remarks>
    /// Instances of this class may be provided by client for server to finish upload
    /// task.
    /// </remarks>
    
    public sealed class UploadSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The only field a client supplies for an upload. It is required by UploadSpec.Builder.
        /// </summary>
        private string fileName;
        
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public UploadSpec() : this(CreateEmptyStructValue()) {
        }

        private UploadSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Name of software file when uploading it.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public string GetFileName() {
            return fileName;
        }
        
        /// <summary>
        /// Assigns a value to {@link #fileName}.
        /// </summary>
        /// <param name="fileName">
        /// fileName
        /// </param>
        
        public void SetFileName(string fileName) {
            this.fileName = fileName;
        }
        
        /// <summary>
        /// Return the vAPI type for this structure
        /// </summary>
        /// <return>
        /// LATEST vAPI Structure Type
        /// </return>
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwarePackageDefinitions.uploadSpec.Value;
        }
        
        /// <summary>
        /// Returns the backing StructValue
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.nsx.deployment.software_package.upload_spec value
        /// </return>
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key "file_name" must match the upload_spec definition.
            __origStructValue.SetField("file_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(fileName, _GetType().GetField("file_name")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the type and the instance are consistent.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.ValidationFailed">
        /// if validation failure occurs.
        /// </exception>
        
        public void _Validate() {
            // Writes fileName into the backing value before validating.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Implementation of Equals for bindings. The bindings equals implementation must return true
        /// if the para count and the para value is same. VMODL2Structure type has a member
        /// "LinkedHashMap<String, Object> _unknownFields" to represent the unknown fields created by
        /// polymorphism. Equality of this member is not mandatory.
        /// </summary>
        /// <param name="obj">Other structure instance</param>
        /// <return>True for equals false for not equals</return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Implementation of GetHashCode for bindings.
        /// Uses all the parameter count and value to calculate the HashCode. VMODL2Structure type has a
        /// member "LinkedHashMap<String, Object> _unknownFields" to represent the unknown field created
        /// by polymorphism. Hash code computation doesn't take this member into account.
        /// </summary>
        /// <return>int (HashCode value)</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// ToString implementation for all the bindings. Returns identifier name to value map string.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SoftwarePackageDefinitions.uploadSpec.Value.Name);
        }
        
        /// <summary>
        /// Builder class for instances of UploadSpec.
        /// </summary>
        
        public sealed class Builder {
            private string fileName;
            /// <summary>
            /// Creates an instance of Builder.
            /// </summary>
            /// <param name="fileName">
            /// Name of software file when uploading it.
            /// </param>
            
            public Builder(string fileName) {
                // The file name is stored as given. Null or empty strings are not rejected here.
                this.fileName = fileName;
            }
            /// <summary>
            /// Builds an instance of UploadSpec
            /// </summary>
            
            public SoftwarePackageTypes.UploadSpec Build() {
                SoftwarePackageTypes.UploadSpec result = new SoftwarePackageTypes.UploadSpec();
                result.SetFileName(this.fileName);
                return result;
            }
        }
    }

    /// <summary>
    /// The <code>SoftwarePackageTypes.UploadResult</code> class The upload result
    /// information containing the upload URL for how to upload an NSX server
    /// software package archive.
    /// </summary>
    /// <remarks>
    /// Instances of this class are created by the server and returned to client for
    /// uploading software file.
    /// </remarks>
    
    public sealed class UploadResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Token returned by the server for this upload. The upload URI stays valid only as long as
        /// this token does.
        /// </summary>
        private string accessToken;
        private System.Uri uploadURI;
        
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public UploadResult() : this(CreateEmptyStructValue()) {
        }

        private UploadResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Authentication token for this NSX server software package upload.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public string GetAccessToken() {
            return accessToken;
        }
        
        /// <summary>
        /// Assigns a value to {@link #accessToken}.
        /// </summary>
        /// <param name="accessToken">
        /// accessToken
        /// </param>
        
        public void SetAccessToken(string accessToken) {
            this.accessToken = accessToken;
        }
        
        /// <summary>
        /// URL to use to upload the NSX server software package archive. URL is
        /// valid until the token expires.
        /// </summary>
        /// <return>
        /// 
        /// </return>
        
        public System.Uri GetUploadURI() {
            return uploadURI;
        }
        
        /// <summary>
        /// Assigns a value to {@link #uploadURI}.
        /// </summary>
        /// <param name="uploadURI">
        /// uploadURI
        /// </param>
        
        public void SetUploadURI(System.Uri uploadURI) {
            this.uploadURI = uploadURI;
        }
        
        /// <summary>
        /// Return the vAPI type for this structure
        /// </summary>
        /// <return>
        /// LATEST vAPI Structure Type
        /// </return>
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwarePackageDefinitions.uploadResult.Value;
        }
        
        /// <summary>
        /// Returns the backing StructValue
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.nsx.deployment.software_package.upload_result value
        /// </return>
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys must match the definition exactly, including the upper-case "URI" in
            // upload_URI.
            __origStructValue.SetField("access_token", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessToken, _GetType().GetField("access_token")));
            __origStructValue.SetField("upload_URI", evteto.vapi.bindings.BindingsUtil.ToDataValue(uploadURI, _GetType().GetField("upload_URI")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the type and the instance are consistent.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.ValidationFailed">
        /// if validation failure occurs.
        /// </exception>
        
        public void _Validate() {
            // Writes both fields into the backing value before validating.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Implementation of Equals for bindings. The bindings equals implementation must return true
        /// if the para count and the para value is same. VMODL2Structure type has a member
        /// "LinkedHashMap<String, Object> _unknownFields" to represent the unknown fields created by
        /// polymorphism. Equality of this member is not mandatory.
        /// </summary>
        /// <param name="obj">Other structure instance</param>
        /// <return>True for equals false for not equals</return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Implementation of GetHashCode for bindings.
        /// Uses all the parameter count and value to calculate the HashCode. VMODL2Structure type has a
        /// member "LinkedHashMap<String, Object> _unknownFields" to represent the unknown field created
        /// by polymorphism. Hash code computation doesn't take this member into account.
        /// </summary>
        /// <return>int (HashCode value)</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// ToString implementation for all the bindings. Returns identifier name to value map string.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SoftwarePackageDefinitions.uploadResult.Value.Name);
        }
        
        /// <summary>
        /// Builder class for instances of UploadResult.
        /// </summary>
        
        public sealed class Builder {
            private string accessToken;
            private System.Uri uploadURI;
            /// <summary>
            /// Creates an instance of Builder.
            /// </summary>
            /// <param name="accessToken">
            /// Authentication token for this NSX server software package upload.
            /// </param>
            /// <param name="uploadURI">
            /// URL to use to upload the NSX server software package archive. URL is
            /// valid until the token expires.
            /// </param>
            
            public Builder(string accessToken, System.Uri uploadURI) {
                // Both values are required. Neither is checked for null until _Validate.
                this.accessToken = accessToken;
                this.uploadURI = uploadURI;
            }
            /// <summary>
            /// Builds an instance of UploadResult
            /// </summary>
            
            public SoftwarePackageTypes.UploadResult Build() {
                // Each call returns a new UploadResult carrying the same token and Uri references.
                SoftwarePackageTypes.UploadResult result = new SoftwarePackageTypes.UploadResult();
                result.SetAccessToken(this.accessToken);
                result.SetUploadURI(this.uploadURI);
                return result;
            }
        }
    }
    }
}
