using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.ovf
{
    #region *****Custom Structures*****

    #region OvfError

    ///<summary>
    /// The $struct Type represents the ovf error Struct Type.
    ///</summary>
    public sealed class OvfError : evteto.vapi.bindings.IStaticStructure 
    {
        /// <summary>
        /// Fields map one to one onto the struct's wire fields and start as null. The builder
        /// requires only category. error is typed as any IStructure, so it can hold any bound
        /// struct.
        /// </summary>
        private OvfMessage.Category category;
        private List<ParseIssue> issues;
        private string name;
        private string value_;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.bindings.IStructure error;
        /// <summary>
        /// The backing StructValue is created once per instance and never replaced. _GetDataValue
        /// writes into it and returns this same object, so a value obtained earlier changes when
        /// _GetDataValue runs again or when a setter is followed by another call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public OvfError()
            : this(CreateEmptyStructValue())
        {
        }

        private OvfError(evteto.vapi.data.StructValue origStructValue)
        {
        
            // A null backing value is refused here, so every later method can use
            // __origStructValue without a null check. The public constructor always passes a fresh
            // empty value, so only the private path can reach this throw.
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            // Kept for the life of the object; _GetDataValue, _HasTypeNameOf and ToString all work
            // on this one value.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the structure attribute category.
        /// </summary>
        /// <return>OvfMessage.Category</return>
        /// The return value will be an instance of OvfMessage.Category.
        /// <summary>
        public OvfMessage.Category GetCategory()
        {
            return category;
        }

        /// <summary>
        /// Sets the structure attribute category.
        /// </summary>
        /// <param name="category">OvfMessage.Category</param>
        /// The parameter must be an instance of OvfMessage.Category.
        /// <summary>
        public void SetCategory(OvfMessage.Category category)
        {
            this.category = category;
        }
        /// <summary>
        /// Returns the structure attribute issues.
        /// </summary>
        /// <return>List(ParseIssue)</return>
        /// The return value will be an instance of List(ParseIssue).
        /// <summary>
        public List<ParseIssue> GetIssues()
        {
            return issues;
        }

        /// <summary>
        /// Sets the structure attribute issues.
        /// </summary>
        /// <param name="issues">List(ParseIssue)</param>
        /// The parameter must be an instance of List(ParseIssue).
        /// <summary>
        public void SetIssues(List<ParseIssue> issues)
        {
            this.issues = issues;
        }
        /// <summary>
        /// Returns the structure attribute name.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetName()
        {
            return name;
        }

        /// <summary>
        /// Sets the structure attribute name.
        /// </summary>
        /// <param name="name">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetName(string name)
        {
            this.name = name;
        }
        /// <summary>
        /// Returns the structure attribute value.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetValue()
        {
            // This returns the "value" wire field, which is stored in value_.
            return value_;
        }

        /// <summary>
        /// Sets the structure attribute value.
        /// </summary>
        /// <param name="value">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetValue(string value_)
        {
            this.value_ = value_;
        }
        /// <summary>
        /// Returns the structure attribute message.
        /// </summary>
        /// <return>evteto.vapi.std.LocalizableMessage</return>
        /// The return value will be an instance of evteto.vapi.std.LocalizableMessage.
        /// <summary>
        public evteto.vapi.std.LocalizableMessage GetMessage()
        {
            return message;
        }

        /// <summary>
        /// Sets the structure attribute message.
        /// </summary>
        /// <param name="message">evteto.vapi.std.LocalizableMessage</param>
        /// The value of the input must be an instance of evteto.vapi.std.LocalizableMessage.
        /// <summary>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message)
        {
            this.message = message;
        }
        /// <summary>
        /// Returns the structure attribute error.
        /// </summary>
        /// <return>evteto.vapi.bindings.IStructure</return>
        /// The return value will be an instance of evteto.vapi.bindings.IStructure.
        /// <summary>
        public evteto.vapi.bindings.IStructure GetError()
        {
            return error;
        }

        /// <summary>
        /// Sets the structure attribute error.
        /// </summary>
        /// <param name="error">evteto.vapi.bindings.IStructure</param>
        /// The value of the input must be an instance of evteto.vapi.bindings.IStructure.
        /// <summary>
        public void SetError(evteto.vapi.bindings.IStructure error)
        {
            this.error = error;
        }
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // Every SetField and GetField below looks up its field in this schema. A name not
            // declared there does not map onto any field of the struct.
            return StructDefinitions.ovfError.Value;
        }

        /// <summary>
        /// Setters only change the C# fields. This method is what copies all six of them into the
        /// backing value, on every call. Each wire name, such as "category", must match the type
        /// definition both in SetField and in GetField. Renaming a C# field does not change the
        /// wire name.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             category, 
                                                 _GetType().GetField("category")));
            __origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             issues, 
                                                 _GetType().GetField("issues")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             name, 
                                                 _GetType().GetField("name")));
            // The C# field value_ travels under the wire name "value". Keep that string unchanged
            // even if the field is renamed.
            __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             value_, 
                                                 _GetType().GetField("value")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             message, 
                                                 _GetType().GetField("message")));
            __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             error, 
                                                 _GetType().GetField("error")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // _GetDataValue runs first, so the check sees the current field values rather than
            // whatever the backing value last held. As a side effect, the backing value is left
            // refreshed.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>
        /// Checks if DataValue is an instance of T. </summary>
        /// <typeparam name="T">
        /// Type parameter T should be <code>IStructure</code>. 
        /// </typeparam>
        /// <returns> 
        /// true if the type name of DataValue structure matched with the 
        /// Type name of T , false otherwise; 
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // This reads the backing value without refreshing it. That is enough because the type
            // name is set once at construction and no setter changes it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>
        /// Converts DataValue of this instance to the specified strongly typed 
        /// IStructure object. 
        /// </summary>
        /// <typeparam name="T">
        /// Type parameter T should be <code>IStructure</code>. 
        /// </typeparam>
        /// <returns> 
        /// Instance of the strongly typed IStructure object; 
        /// </returns>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil. Change them together, so that
        /// instances which compare equal keep equal hash codes in dictionaries and sets.
        /// </summary>
        public override bool Equals(object obj) 
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // The backing value is passed as it currently stands; _GetDataValue is not called
            // first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// The empty value is stamped with the struct name from StructDefinitions. That name is
        /// what _HasTypeNameOf later compares against.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.ovfError.Value.Name);
        }

        /// <summary>
        /// Builder class for OvfError instances.
        /// </summary>
        public sealed class Builder {

            private OvfMessage.Category category;
            private List<ParseIssue> issues;
            private string name;
            private string value_;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.bindings.IStructure error;
            
            /// <summary>
            /// Category is the only argument the builder demands. issues, name, value, message and
            /// error stay null unless their setters are called.
            /// </summary>
            public Builder(OvfMessage.Category category) {
                this.category = category;
            }

            public Builder SetIssues(List<ParseIssue> issues) {
                this.issues = issues;
                return this;
            }
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            public Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }
            public Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
                return this;
            }
            public Builder SetError(evteto.vapi.bindings.IStructure error) {
                this.error = error;
                return this;
            }
            /// <summary>
            /// Each call creates a new OvfError, so one builder can produce several instances. The
            /// issues list is assigned by reference, not copied, so changing it afterwards changes
            /// every instance built from it.
            /// </summary>
            public OvfError Build() {
                var structInstance = new OvfError();
                structInstance.SetCategory(category);
                structInstance.SetIssues(issues);
                structInstance.SetName(name);
                structInstance.SetValue(value_);
                structInstance.SetMessage(message);
                structInstance.SetError(error);
                return structInstance;
            }
        }
    }

    #endregion
    #region OvfFileInfo

    ///<summary>
    /// The $struct Type represents the ovf file info Struct Type.
    ///</summary>
    public sealed class OvfFileInfo : evteto.vapi.bindings.IStaticStructure 
    {
        /// <summary>
        /// The <code>OvfFileInfo.FileType</code> class represents the ovf file
        /// info file type Enumerated Type.
        /// </summary>
        public sealed class FileType : evteto.vapi.bindings.ApiEnumeration<FileType> 
        {
            /// <summary>
            /// Describes the possible enumerated values that can represent the <code>OvfFileInfo.FileType</code> class.
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// _unknown
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// ovf
                /// </summary>
                OVF,
                /// <summary>
                /// manifest
                /// </summary>
                MANIFEST,
                /// <summary>
                /// cert
                /// </summary>
                CERT,
                /// <summary>
                /// msg_bundle
                /// </summary>
                MSG_BUNDLE,
                /// <summary>
                /// disk
                /// </summary>
                DISK,
                /// <summary>
                /// content
                /// </summary>
                CONTENT,
                /// <summary>
                /// ova
                /// </summary>
                OVA,
                /// <summary>
                /// nvram
                /// </summary>
                NVRAM,
            }

            /// <summary>
            /// Each member pairs a wire name, kept by the base class, with a Values entry. ValueOf
            /// matches on the name; GetEnumValue returns the entry, which is _UNKNOWN for names
            /// outside the list.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Member of the Enumerated type <code>OvfFileInfo.FileType</code> that represents
            /// OVF.
            /// </summary>
            public static readonly FileType OVF =
                new FileType("OVF", Values.OVF);

            /// <summary>
            /// Member of the Enumerated type <code>OvfFileInfo.FileType</code> that represents
            /// MANIFEST.
            /// </summary>
            public static readonly FileType MANIFEST =
                new FileType("MANIFEST", Values.MANIFEST);

            /// <summary>
            /// Member of the Enumerated type <code>OvfFileInfo.FileType</code> that represents
            /// CERT.
            /// </summary>
            public static readonly FileType CERT =
                new FileType("CERT", Values.CERT);

            /// <summary>
            /// Member of the Enumerated type <code>OvfFileInfo.FileType</code> that represents
            /// MSG_BUNDLE.
            /// </summary>
            public static readonly FileType MSG_BUNDLE =
                new FileType("MSG_BUNDLE", Values.MSG_BUNDLE);

            /// <summary>
            /// Member of the Enumerated type <code>OvfFileInfo.FileType</code> that represents
            /// DISK.
            /// </summary>
            public static readonly FileType DISK =
                new FileType("DISK", Values.DISK);

            /// <summary>
            /// Member of the Enumerated type <code>OvfFileInfo.FileType</code> that represents
            /// CONTENT.
            /// </summary>
            public static readonly FileType CONTENT =
                new FileType("CONTENT", Values.CONTENT);

            /// <summary>
            /// Member of the Enumerated type <code>OvfFileInfo.FileType</code> that represents
            /// OVA.
            /// </summary>
            public static readonly FileType OVA =
                new FileType("OVA", Values.OVA);

            /// <summary>
            /// Member of the Enumerated type <code>OvfFileInfo.FileType</code> that represents
            /// NVRAM.
            /// </summary>
            public static readonly FileType NVRAM =
                new FileType("NVRAM", Values.NVRAM);


            /// <summary>
            /// Returns the specific Enumerated type of the current instance.
            /// </summary>
            /// <return>
            /// The <code>OvfFileInfo.FileType.Values</code> instance.
            /// </return>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// The constructor is private, so instances come only from the static members above or
            /// from ValueOf's unknown branch.
            /// </summary>
            private FileType(string name, Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static field initializers run in textual order, so this array must stay below the
            /// eight members it lists. Moved above them, it would capture nulls. _UNKNOWN has no
            /// member here, so GetValues never returns it and the name map never resolves to it.
            /// </summary>
            private static readonly FileType[] VALUES = new FileType[] {
                OVF,
                MANIFEST,
                CERT,
                MSG_BUNDLE,
                DISK,
                CONTENT,
                OVA,
                NVRAM,
            };
            /// <summary>
            /// This is built from VALUES and so must stay declared after it. If the two lines
            /// swapped, VALUES would still be null when this initializer runs. Keys are the names
            /// passed to the private constructor, such as "MSG_BUNDLE".
            /// </summary>
            private static readonly Dictionary<string, FileType> NAME_TO_VALUE_MAP = BuildNameMap<FileType>(VALUES);

            /// <summary>
            /// Returns the Enumerated type defined in this
            /// <code>OvfFileInfo.FileType</code> class.
            /// 
            /// <b>Note:</b> This method should not be used to determine the type of
            /// <code>OvfFileInfo.FileType</code> class. To determine the exact
            /// type of the <code>OvfFileInfo.FileType</code> you are dealing
            /// with, use the <code>getEnumValue</code> method.
            /// </summary>
            /// <return>
            /// An array of the Enumerated types defined in
            /// <code>OvfFileInfo.FileType</code> class.
            /// </return>
            public static FileType[] GetValues() {
                // A copy is returned so that callers cannot replace entries of the shared array
                // the name map was built from. The members inside are the shared instances, not
                // copies.
                return (FileType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the <code>OvfFileInfo.FileType</code> type whose name is the same
            /// as the supplied argument.
            /// <b>Note:</b> This method should not be used to determine the type of
            /// <code>OvfFileInfo.FileType</code> class. To determine the exact
            /// type of the <code>OvfFileInfo.FileType</code> you are dealing with, use the
            /// <code>getEnumValue</code> method.
            /// 
            /// <b>Note:</b> If the supplied name is unknown,
            /// for instance, if an instance of an older version of this SDK
            /// is running against a newer vCenter Server, this method
            /// returns an instance of this class with the name supplied and
            /// its value set to _UNKNOWN.
            /// </summary>
            /// <param name="name">
            /// The <code>string</code> name for which to return the
            /// <code>OvfFileInfo.FileType</code> type.
            /// </param>
            /// <return>
            /// <code>OvfFileInfo.FileType</code> instance whose name is the same as
            /// the supplied argument.
            /// </return>
            public static FileType ValueOf(string name)
            {
                // Null is rejected before the lookup because Dictionary.ContainsKey throws on a
                // null key. This turns that case into a NullReferenceException thrown here
                // instead.
                if (name == null)
                {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognised name yields a fresh instance on every call. It is never
                    // added to the map, so two lookups of the same unknown name return different
                    // objects, and neither is the same reference as any static member. IsUnknown
                    // reports true for it.
                    return new FileType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Return whether the instance represents an enumeration
            /// that is unknown to the current version of the SDK.
            /// </summary>
            /// <return>
            /// True if the enum value is unknown to the SDK,
            /// i.e. getEnumValue() would return _UNKNOWN.
            /// False otherwise.
            /// </return>
            public bool IsUnknown() {
                // True only for instances made by ValueOf's fallback branch. Every static member
                // carries a known value.
                return GetEnumValue() == FileType.Values._UNKNOWN;
            }

            /// <summary>
            /// This sends an instance back through ValueOf by its name. A known name resolves to
            /// its shared static member; an unknown one produces a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// The builder requires name, fileType, optionalUpload, size, bytesTransferred and sha256.
        /// fileUrl, sslThumbPrint and uploadMethod are optional and null until set. size and
        /// bytesTransferred default to 0 and optionalUpload to false, so on a bare instance "unset"
        /// cannot be told apart from zero or false.
        /// </summary>
        private string name;
        private FileType fileType;
        private bool optionalUpload;
        private Uri fileUrl;
        private string sslThumbPrint;
        private HttpUploadMethod uploadMethod;
        /// <summary>
        /// Size and transfer count are 64-bit, so values above 2 GiB, such as 5368709120 for 5 GiB,
        /// fit without overflow.
        /// </summary>
        private long size;
        private long bytesTransferred;
        private string sha256;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public OvfFileInfo()
            : this(CreateEmptyStructValue())
        {
        }

        private OvfFileInfo(evteto.vapi.data.StructValue origStructValue)
        {
        
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the structure attribute name.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetName()
        {
            return name;
        }

        /// <summary>
        /// Sets the structure attribute name.
        /// </summary>
        /// <param name="name">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetName(string name)
        {
            this.name = name;
        }
        /// <summary>
        /// Returns the structure attribute fileType.
        /// </summary>
        /// <return>FileType</return>
        /// The return value will be an instance of FileType.
        /// <summary>
        public FileType GetFileType()
        {
            return fileType;
        }

        /// <summary>
        /// Sets the structure attribute fileType.
        /// </summary>
        /// <param name="fileType">FileType</param>
        /// The parameter must be an instance of FileType.
        /// <summary>
        public void SetFileType(FileType fileType)
        {
            this.fileType = fileType;
        }
        /// <summary>
        /// Returns the structure attribute optionalUpload.
        /// </summary>
        /// <return>bool</return>
        /// The return value will be an instance of bool.
        /// <summary>
        public bool GetOptionalUpload()
        {
            return optionalUpload;
        }

        /// <summary>
        /// Sets the structure attribute optionalUpload.
        /// </summary>
        /// <param name="optionalUpload">bool</param>
        /// The parameter must be an instance of bool.
        /// <summary>
        public void SetOptionalUpload(bool optionalUpload)
        {
            this.optionalUpload = optionalUpload;
        }
        /// <summary>
        /// Returns the structure attribute fileUrl.
        /// </summary>
        /// <return>Uri</return>
        /// The return value will be an instance of Uri.
        /// <summary>
        public Uri GetFileUrl()
        {
            return fileUrl;
        }

        /// <summary>
        /// Sets the structure attribute fileUrl.
        /// </summary>
        /// <param name="fileUrl">Uri</param>
        /// The parameter must be an instance of Uri.
        /// <summary>
        public void SetFileUrl(Uri fileUrl)
        {
            this.fileUrl = fileUrl;
        }
        /// <summary>
        /// Returns the structure attribute sslThumbPrint.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetSslThumbPrint()
        {
            return sslThumbPrint;
        }

        /// <summary>
        /// Sets the structure attribute sslThumbPrint.
        /// </summary>
        /// <param name="sslThumbPrint">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetSslThumbPrint(string sslThumbPrint)
        {
            this.sslThumbPrint = sslThumbPrint;
        }
        /// <summary>
        /// Returns the structure attribute uploadMethod.
        /// </summary>
        /// <return>HttpUploadMethod</return>
        /// The return value will be an instance of HttpUploadMethod.
        /// <summary>
        public HttpUploadMethod GetUploadMethod()
        {
            return uploadMethod;
        }

        /// <summary>
        /// Sets the structure attribute uploadMethod.
        /// </summary>
        /// <param name="uploadMethod">HttpUploadMethod</param>
        /// The parameter must be an instance of HttpUploadMethod.
        /// <summary>
        public void SetUploadMethod(HttpUploadMethod uploadMethod)
        {
            this.uploadMethod = uploadMethod;
        }
        /// <summary>
        /// Returns the structure attribute size.
        /// </summary>
        /// <return>long</return>
        /// The return value will be an instance of long.
        /// <summary>
        public long GetSize()
        {
            return size;
        }

        /// <summary>
        /// Sets the structure attribute size.
        /// </summary>
        /// <param name="size">long</param>
        /// The parameter must be an instance of long.
        /// <summary>
        public void SetSize(long size)
        {
            this.size = size;
        }
        /// <summary>
        /// Returns the structure attribute bytesTransferred.
        /// </summary>
        /// <return>long</return>
        /// The return value will be an instance of long.
        /// <summary>
        public long GetBytesTransferred()
        {
            return bytesTransferred;
        }

        /// <summary>
        /// Sets the structure attribute bytesTransferred.
        /// </summary>
        /// <param name="bytesTransferred">long</param>
        /// The parameter must be an instance of long.
        /// <summary>
        public void SetBytesTransferred(long bytesTransferred)
        {
            this.bytesTransferred = bytesTransferred;
        }
        /// <summary>
        /// Returns the structure attribute sha256.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetSha256()
        {
            return sha256;
        }

        /// <summary>
        /// Sets the structure attribute sha256.
        /// </summary>
        /// <param name="sha256">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetSha256(string sha256)
        {
            this.sha256 = sha256;
        }
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.ovfFileInfo.Value;
        }

        /// <summary>
        /// Nine fields are written under their snake_case wire names, such as "file_type",
        /// "optional_upload" and "ssl_thumb_print". Those names, not the C# field names, must match
        /// the type definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             name, 
                                                 _GetType().GetField("name")));
            __origStructValue.SetField("file_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             fileType, 
                                                 _GetType().GetField("file_type")));
            __origStructValue.SetField("optional_upload", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             optionalUpload, 
                                                 _GetType().GetField("optional_upload")));
            __origStructValue.SetField("file_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             fileUrl, 
                                                 _GetType().GetField("file_url")));
            __origStructValue.SetField("ssl_thumb_print", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             sslThumbPrint, 
                                                 _GetType().GetField("ssl_thumb_print")));
            __origStructValue.SetField("upload_method", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             uploadMethod, 
                                                 _GetType().GetField("upload_method")));
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             size, 
                                                 _GetType().GetField("size")));
            __origStructValue.SetField("bytes_transferred", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             bytesTransferred, 
                                                 _GetType().GetField("bytes_transferred")));
            __origStructValue.SetField("sha256", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             sha256, 
                                                 _GetType().GetField("sha256")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>
        /// Checks if DataValue is an instance of T. </summary>
        /// <typeparam name="T">
        /// Type parameter T should be <code>IStructure</code>. 
        /// </typeparam>
        /// <returns> 
        /// true if the type name of DataValue structure matched with the 
        /// Type name of T , false otherwise; 
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>
        /// Converts DataValue of this instance to the specified strongly typed 
        /// IStructure object. 
        /// </summary>
        /// <typeparam name="T">
        /// Type parameter T should be <code>IStructure</code>. 
        /// </typeparam>
        /// <returns> 
        /// Instance of the strongly typed IStructure object; 
        /// </returns>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) 
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.ovfFileInfo.Value.Name);
        }

        /// <summary>
        /// The <code>OvfFileInfo.HttpUploadMethod</code> class represents the ovf file
        /// info http upload method Enumerated Type.
        /// </summary>
        public sealed class HttpUploadMethod : evteto.vapi.bindings.ApiEnumeration<HttpUploadMethod> 
        {
            /// <summary>
            /// Describes the possible enumerated values that can represent the <code>OvfFileInfo.HttpUploadMethod</code> class.
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// _unknown
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// PUT
                /// </summary>
                PUT,
                /// <summary>
                /// POST
                /// </summary>
                POST,
            }

            /// <summary>
            /// GetEnumValue returns this field. It is _UNKNOWN only for instances created by
            /// ValueOf for a name other than "PUT" or "POST".
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Member of the Enumerated type <code>OvfFileInfo.HttpUploadMethod</code> that represents
            /// PUT
            /// </summary>
            public static readonly HttpUploadMethod PUT =
                new HttpUploadMethod("PUT", Values.PUT);

            /// <summary>
            /// Member of the Enumerated type <code>OvfFileInfo.HttpUploadMethod</code> that represents
            /// POST
            /// </summary>
            public static readonly HttpUploadMethod POST =
                new HttpUploadMethod("POST", Values.POST);


            /// <summary>
            /// Returns the specific Enumerated type of the current instance.
            /// </summary>
            /// <return>
            /// The <code>OvfFileInfo.HttpUploadMethod.Values</code> instance.
            /// </return>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Private, so callers cannot mint members; ValueOf is the only route to a new
            /// instance, and it always gives it the _UNKNOWN value.
            /// </summary>
            private HttpUploadMethod(string name, Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The same ordering rule applies as for FileType: this array must come after PUT and
            /// POST. Declared above them, it would hold two nulls, and every lookup through the map
            /// would fail.
            /// </summary>
            private static readonly HttpUploadMethod[] VALUES = new HttpUploadMethod[] {
                PUT,
                POST,
            };
            /// <summary>
            /// This relies on VALUES already being filled, so it has to stay below it. The map
            /// holds exactly two keys, "PUT" and "POST".
            /// </summary>
            private static readonly Dictionary<string, HttpUploadMethod> NAME_TO_VALUE_MAP = BuildNameMap<HttpUploadMethod>(VALUES);

            /// <summary>
            /// Returns the Enumerated type defined in this
            /// <code>OvfFileInfo.HttpUploadMethod</code> class.
            /// 
            /// <b>Note:</b> This method should not be used to determine the type of
            /// <code>OvfFileInfo.HttpUploadMethod</code> class. To determine the exact
            /// type of the <code>OvfFileInfo.HttpUploadMethod</code> you are dealing
            /// with, use the <code>getEnumValue</code> method.
            /// </summary>
            /// <return>
            /// An array of the Enumerated types defined in
            /// <code>OvfFileInfo.HttpUploadMethod</code> class.
            /// </return>
            public static HttpUploadMethod[] GetValues() {
                // This clones the two-element array, so a caller that writes into the result
                // leaves VALUES and later GetValues calls unaffected.
                return (HttpUploadMethod[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the <code>OvfFileInfo.HttpUploadMethod</code> type whose name is the same
            /// as the supplied argument.
            /// <b>Note:</b> This method should not be used to determine the type of
            /// <code>OvfFileInfo.HttpUploadMethod</code> class. To determine the exact
            /// type of the <code>OvfFileInfo.HttpUploadMethod</code> you are dealing with, use the
            /// <code>getEnumValue</code> method.
            /// 
            /// <b>Note:</b> If the supplied name is unknown,
            /// for instance, if an instance of an older version of this SDK
            /// is running against a newer vCenter Server, this method
            /// returns an instance of this class with the name supplied and
            /// its value set to _UNKNOWN.
            /// </summary>
            /// <param name="name">
            /// The <code>string</code> name for which to return the
            /// <code>OvfFileInfo.HttpUploadMethod</code> type.
            /// </param>
            /// <return>
            /// <code>OvfFileInfo.HttpUploadMethod</code> instance whose name is the same as
            /// the supplied argument.
            /// </return>
            public static HttpUploadMethod ValueOf(string name)
            {
                // Null is refused before the dictionary is touched, because ContainsKey would
                // otherwise throw on a null key.
                if (name == null)
                {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // For example, ValueOf("PATCH") returns a new instance named "PATCH" with
                    // value _UNKNOWN, while ValueOf("PUT") returns the shared PUT member. The
                    // unknown instance is not cached.
                    return new HttpUploadMethod(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Return whether the instance represents an enumeration
            /// that is unknown to the current version of the SDK.
            /// </summary>
            /// <return>
            /// True if the enum value is unknown to the SDK,
            /// i.e. getEnumValue() would return _UNKNOWN.
            /// False otherwise.
            /// </return>
            public bool IsUnknown() {
                return GetEnumValue() == HttpUploadMethod.Values._UNKNOWN;
            }

            /// <summary>
            /// Resolves by Name through ValueOf, so "PUT" and "POST" come back as the shared
            /// members and any other name as a fresh _UNKNOWN instance.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Builder class for OvfFileInfo instances.
        /// </summary>
        public sealed class Builder {

            private string name;
            private FileType fileType;
            private bool optionalUpload;
            private Uri fileUrl;
            private string sslThumbPrint;
            private HttpUploadMethod uploadMethod;
            private long size;
            private long bytesTransferred;
            private string sha256;
            
            /// <summary>
            /// Six values are required. Nothing here checks them: a negative size, or
            /// bytesTransferred larger than size, is stored unchanged. Any rejection is left to
            /// _Validate and the type definition.
            /// </summary>
            public Builder(string name, FileType fileType, bool optionalUpload, long size, long bytesTransferred, string sha256) {
                this.name = name;
                this.fileType = fileType;
                this.optionalUpload = optionalUpload;
                this.size = size;
                this.bytesTransferred = bytesTransferred;
                this.sha256 = sha256;
            }

            public Builder SetFileUrl(Uri fileUrl) {
                this.fileUrl = fileUrl;
                return this;
            }
            public Builder SetSslThumbPrint(string sslThumbPrint) {
                this.sslThumbPrint = sslThumbPrint;
                return this;
            }
            public Builder SetUploadMethod(HttpUploadMethod uploadMethod) {
                this.uploadMethod = uploadMethod;
                return this;
            }
            /// <summary>
            /// fileUrl, sslThumbPrint and uploadMethod reach the new instance as null when their
            /// setters were not called. A fresh OvfFileInfo is created on every call.
            /// </summary>
            public OvfFileInfo Build() {
                var structInstance = new OvfFileInfo();
                structInstance.SetName(name);
                structInstance.SetFileType(fileType);
                structInstance.SetOptionalUpload(optionalUpload);
                structInstance.SetFileUrl(fileUrl);
                structInstance.SetSslThumbPrint(sslThumbPrint);
                structInstance.SetUploadMethod(uploadMethod);
                structInstance.SetSize(size);
                structInstance.SetBytesTransferred(bytesTransferred);
                structInstance.SetSha256(sha256);
                return structInstance;
            }
        }
    }

    #endregion
    #region OvfInfo

    ///<summary>
    /// The $struct Type represents the ovf info Struct Type.
    ///</summary>
    public sealed class OvfInfo : evteto.vapi.bindings.IStaticStructure 
    {
        /// <summary>
        /// The only field is the message list. The builder requires it as an argument but accepts
        /// null, and the list is shared by reference with whatever the caller passed.
        /// </summary>
        private List<evteto.vapi.std.LocalizableMessage> messages;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public OvfInfo()
            : this(CreateEmptyStructValue())
        {
        }

        private OvfInfo(evteto.vapi.data.StructValue origStructValue)
        {
        
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            // From here on, the backing value is never null, and the only field written into it is
            // "messages".
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the structure attribute messages.
        /// </summary>
        /// <return>List(evteto.vapi.std.LocalizableMessage)</return>
        /// The return value will be an instance of List(evteto.vapi.std.LocalizableMessage).
        /// <summary>
        public List<evteto.vapi.std.LocalizableMessage> GetMessages()
        {
            return messages;
        }

        /// <summary>
        /// Sets the structure attribute messages.
        /// </summary>
        /// <param name="messages">List(evteto.vapi.std.LocalizableMessage)</param>
        /// The parameter must be an instance of List(evteto.vapi.std.LocalizableMessage).
        /// <summary>
        public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages)
        {
            this.messages = messages;
        }
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.ovfInfo.Value;
        }

        /// <summary>
        /// Only "messages" is written. The backing value is still returned as the same shared
        /// object on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             messages, 
                                                 _GetType().GetField("messages")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>
        /// Checks if DataValue is an instance of T. </summary>
        /// <typeparam name="T">
        /// Type parameter T should be <code>IStructure</code>. 
        /// </typeparam>
        /// <returns> 
        /// true if the type name of DataValue structure matched with the 
        /// Type name of T , false otherwise; 
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>
        /// Converts DataValue of this instance to the specified strongly typed 
        /// IStructure object. 
        /// </summary>
        /// <typeparam name="T">
        /// Type parameter T should be <code>IStructure</code>. 
        /// </typeparam>
        /// <returns> 
        /// Instance of the strongly typed IStructure object; 
        /// </returns>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) 
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.ovfInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for OvfInfo instances.
        /// </summary>
        public sealed class Builder {

            private List<evteto.vapi.std.LocalizableMessage> messages;
            
            /// <summary>
            /// The list passed in is kept as is, not copied. Adding to it after Build changes the
            /// built instance as well.
            /// </summary>
            public Builder(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }

            public OvfInfo Build() {
                var structInstance = new OvfInfo();
                structInstance.SetMessages(messages);
                return structInstance;
            }
        }
    }

    #endregion
    #region NetworkMappingParams

    ///<summary>
    /// The $struct Type represents the network mapping params Struct Type.
    ///</summary>
    public sealed class NetworkMappingParams : evteto.vapi.bindings.IStaticStructure 
    {
        /// <summary>
        /// All three fields are optional, and the builder takes no required arguments. An instance
        /// built with no setters carries null for both lists and for type.
        /// </summary>
        private List<SourceNetwork> sourceNetworks;
        private List<TargetNetwork> targetNetworks;
        private string type;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public NetworkMappingParams()
            : this(CreateEmptyStructValue())
        {
        }

        private NetworkMappingParams(evteto.vapi.data.StructValue origStructValue)
        {
        
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the structure attribute sourceNetworks.
        /// </summary>
        /// <return>List(SourceNetwork)</return>
        /// The return value will be an instance of List(SourceNetwork).
        /// <summary>
        public List<SourceNetwork> GetSourceNetworks()
        {
            return sourceNetworks;
        }

        /// <summary>
        /// Sets the structure attribute sourceNetworks.
        /// </summary>
        /// <param name="sourceNetworks">List(SourceNetwork)</param>
        /// The parameter must be an instance of List(SourceNetwork).
        /// <summary>
        public void SetSourceNetworks(List<SourceNetwork> sourceNetworks)
        {
            this.sourceNetworks = sourceNetworks;
        }
        /// <summary>
        /// Returns the structure attribute targetNetworks.
        /// </summary>
        /// <return>List(TargetNetwork)</return>
        /// The return value will be an instance of List(TargetNetwork).
        /// <summary>
        public List<TargetNetwork> GetTargetNetworks()
        {
            return targetNetworks;
        }

        /// <summary>
        /// Sets the structure attribute targetNetworks.
        /// </summary>
        /// <param name="targetNetworks">List(TargetNetwork)</param>
        /// The parameter must be an instance of List(TargetNetwork).
        /// <summary>
        public void SetTargetNetworks(List<TargetNetwork> targetNetworks)
        {
            this.targetNetworks = targetNetworks;
        }
        /// <summary>
        /// Returns the structure attribute type
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string Get_Type()
        {
            // The accessor is named Get_Type because a parameterless GetType would hide
            // object.GetType. It returns the "type" field, while _GetType returns the struct's
            // schema; the two are unrelated.
            return type;
        }

        /// <summary>
        /// NOTE: This method is to be used only by runtime and is not intended for public use.
        /// 
        /// Sets the structure attribute type
        /// </summary>
        /// <param name="type">string</param>
        public void SetType(string type)
        {
            // Both Build and the builder's SetType write this field. _GetDataValue sends it under
            // the wire name "type".
            this.type = type;
        }
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.networkMappingParams.Value;
        }

        /// <summary>
        /// The two lists are converted element by element against the schema's field definitions. A
        /// null list is passed to ToDataValue as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("source_networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             sourceNetworks, 
                                                 _GetType().GetField("source_networks")));
            __origStructValue.SetField("target_networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             targetNetworks, 
                                                 _GetType().GetField("target_networks")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             type, 
                                                 _GetType().GetField("type")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>
        /// Checks if DataValue is an instance of T. </summary>
        /// <typeparam name="T">
        /// Type parameter T should be <code>IStructure</code>. 
        /// </typeparam>
        /// <returns> 
        /// true if the type name of DataValue structure matched with the 
        /// Type name of T , false otherwise; 
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>
        /// Converts DataValue of this instance to the specified strongly typed 
        /// IStructure object. 
        /// </summary>
        /// <typeparam name="T">
        /// Type parameter T should be <code>IStructure</code>. 
        /// </typeparam>
        /// <returns> 
        /// Instance of the strongly typed IStructure object; 
        /// </returns>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) 
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.networkMappingParams.Value.Name);
        }

        /// <summary>
        /// Builder class for NetworkMappingParams instances.
        /// </summary>
        public sealed class Builder {

            private List<SourceNetwork> sourceNetworks;
            private List<TargetNetwork> targetNetworks;
            private string type;
            
            /// <summary>
            /// No field is required, so Build can be called immediately and yields an instance
            /// whose fields are all null.
            /// </summary>
            public Builder() {
            }

            public Builder SetSourceNetworks(List<SourceNetwork> sourceNetworks) {
                this.sourceNetworks = sourceNetworks;
                return this;
            }
            public Builder SetTargetNetworks(List<TargetNetwork> targetNetworks) {
                this.targetNetworks = targetNetworks;
                return this;
            }
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }
            /// <summary>
            /// The source and target lists are handed over by reference, so later edits to them
            /// reach the built instance.
            /// </summary>
            public NetworkMappingParams Build() {
                var structInstance = new NetworkMappingParams();
                structInstance.SetSourceNetworks(sourceNetworks);
                structInstance.SetTargetNetworks(targetNetworks);
                structInstance.SetType(type);
                return structInstance;
            }
        }
    }

    #endregion
    #region NameAndProductParams

    ///<summary>
    /// The $struct Type represents the name and product params Struct Type.
    ///</summary>
    public sealed class NameAndProductParams : evteto.vapi.bindings.IStaticStructure 
    {
        /// <summary>
        /// All ten fields are optional, and the builder takes no constructor arguments. Strings and
        /// URIs start null, and virtualApp is nullable, so null marks each field as unset.
        /// </summary>
        private string name;
        private string annotation;
        /// <summary>
        /// Nullable so that "not given" stays distinct from false. ToDataValue receives null rather
        /// than false when it was never set.
        /// </summary>
        private bool? virtualApp;
        private string productName;
        private string vendor;
        private string version;
        private string fullVersion;
        private Uri vendorUrl;
        private Uri productUrl;
        private string type;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public NameAndProductParams()
            : this(CreateEmptyStructValue())
        {
        }

        private NameAndProductParams(evteto.vapi.data.StructValue origStructValue)
        {
        
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            // This value receives all ten fields on each _GetDataValue call and is returned as the
            // same object every time.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the structure attribute name.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetName()
        {
            return name;
        }

        /// <summary>
        /// Sets the structure attribute name.
        /// </summary>
        /// <param name="name">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetName(string name)
        {
            this.name = name;
        }
        /// <summary>
        /// Returns the structure attribute annotation.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetAnnotation()
        {
            return annotation;
        }

        /// <summary>
        /// Sets the structure attribute annotation.
        /// </summary>
        /// <param name="annotation">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetAnnotation(string annotation)
        {
            this.annotation = annotation;
        }
        /// <summary>
        /// Returns the structure attribute virtualApp.
        /// </summary>
        /// <return>bool</return>
        /// The return value will be an instance of bool.
        /// <summary>
        public bool? GetVirtualApp()
        {
            // Callers must handle null here as well as true and false.
            return virtualApp;
        }

        /// <summary>
        /// Sets the structure attribute virtualApp.
        /// </summary>
        /// <param name="virtualApp">bool</param>
        /// The parameter must be an instance of bool.
        /// <summary>
        public void SetVirtualApp(bool? virtualApp)
        {
            this.virtualApp = virtualApp;
        }
        /// <summary>
        /// Returns the structure attribute productName.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetProductName()
        {
            return productName;
        }

        /// <summary>
        /// Sets the structure attribute productName.
        /// </summary>
        /// <param name="productName">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetProductName(string productName)
        {
            this.productName = productName;
        }
        /// <summary>
        /// Returns the structure attribute vendor.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetVendor()
        {
            return vendor;
        }

        /// <summary>
        /// Sets the structure attribute vendor.
        /// </summary>
        /// <param name="vendor">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetVendor(string vendor)
        {
            this.vendor = vendor;
        }
        /// <summary>
        /// Returns the structure attribute version.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetVersion()
        {
            return version;
        }

        /// <summary>
        /// Sets the structure attribute version.
        /// </summary>
        /// <param name="version">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetVersion(string version)
        {
            this.version = version;
        }
        /// <summary>
        /// Returns the structure attribute fullVersion.
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string GetFullVersion()
        {
            return fullVersion;
        }

        /// <summary>
        /// Sets the structure attribute fullVersion.
        /// </summary>
        /// <param name="fullVersion">string</param>
        /// The parameter must be an instance of string.
        /// <summary>
        public void SetFullVersion(string fullVersion)
        {
            this.fullVersion = fullVersion;
        }
        /// <summary>
        /// Returns the structure attribute vendorUrl.
        /// </summary>
        /// <return>Uri</return>
        /// The return value will be an instance of Uri.
        /// <summary>
        public Uri GetVendorUrl()
        {
            return vendorUrl;
        }

        /// <summary>
        /// Sets the structure attribute vendorUrl.
        /// </summary>
        /// <param name="vendorUrl">Uri</param>
        /// The parameter must be an instance of Uri.
        /// <summary>
        public void SetVendorUrl(Uri vendorUrl)
        {
            this.vendorUrl = vendorUrl;
        }
        /// <summary>
        /// Returns the structure attribute productUrl.
        /// </summary>
        /// <return>Uri</return>
        /// The return value will be an instance of Uri.
        /// <summary>
        public Uri GetProductUrl()
        {
            return productUrl;
        }

        /// <summary>
        /// Sets the structure attribute productUrl.
        /// </summary>
        /// <param name="productUrl">Uri</param>
        /// The parameter must be an instance of Uri.
        /// <summary>
        public void SetProductUrl(Uri productUrl)
        {
            this.productUrl = productUrl;
        }
        /// <summary>
        /// Returns the structure attribute type
        /// </summary>
        /// <return>string</return>
        /// The return value will be an instance of string.
        /// <summary>
        public string Get_Type()
        {
            // The underscore keeps this apart from object.GetType and from _GetType, which returns
            // the schema rather than this field's value.
            return type;
        }

        /// <summary>
        /// NOTE: This method is to be used only by runtime and is not intended for public use.
        /// 
        /// Sets the structure attribute type
        /// </summary>
        /// <param name="type">string</param>
        public void SetType(string type)
        {
            this.type = type;
        }
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.nameAndProductParams.Value;
        }

        /// <summary>
        /// Ten fields are written under wire names such as "product_name", "full_version",
        /// "vendor_url" and "product_url". Each string must match the type definition exactly.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             name, 
                                                 _GetType().GetField("name")));
            __origStructValue.SetField("annotation", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             annotation, 
                                                 _GetType().GetField("annotation")));
            // virtual_app is converted from the nullable bool, so an unset value reaches the wire
            // as null rather than false.
            __origStructValue.SetField("virtual_app", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             virtualApp, 
                                                 _GetType().GetField("virtual_app")));
            __origStructValue.SetField("product_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             productName, 
                                                 _GetType().GetField("product_name")));
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             vendor, 
                                                 _GetType().GetField("vendor")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             version, 
                                                 _GetType().GetField("version")));
            __origStructValue.SetField("full_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             fullVersion, 
                                                 _GetType().GetField("full_version")));
            __origStructValue.SetField("vendor_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             vendorUrl, 
                                                 _GetType().GetField("vendor_url")));
            __origStructValue.SetField("product_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             productUrl, 
                                                 _GetType().GetField("product_url")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                             type, 
                                                 _GetType().GetField("type")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>
        /// Checks if DataValue is an instance of T. </summary>
        /// <typeparam name="T">
        /// Type parameter T should be <code>IStructure</code>. 
        /// </typeparam>
        /// <returns> 
        /// true if the type name of DataValue structure matched with the 
        /// Type name of T , false otherwise; 
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>
        /// Converts DataValue of this instance to the specified strongly typed 
        /// IStructure object. 
        /// </summary>
        /// <typeparam name="T">
        /// Type parameter T should be <code>IStructure</code>. 
        /// </typeparam>
        /// <returns> 
        /// Instance of the strongly typed IStructure object; 
        /// </returns>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) 
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.nameAndProductParams.Value.Name);
        }

        /// <summary>
        /// Builder class for NameAndProductParams instances.
        /// </summary>
        public sealed class Builder {

            private string name;
            private string annotation;
            private bool? virtualApp;
            private string productName;
            private string vendor;
            private string version;
            private string fullVersion;
            private Uri vendorUrl;
            private Uri productUrl;
            private string type;
            
            /// <summary>
            /// Every field is optional, so the builder starts empty and any subset of setters may
            /// be chained before Build.
            /// </summary>
            public Builder() {
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            public Builder SetAnnotation(string annotation) {
                this.annotation = annotation;
                return this;
            }
            public Builder SetVirtualApp(bool? virtualApp) {
                this.virtualApp = virtualApp;
                return this;
            }
            public Builder SetProductName(string productName) {
                this.productName = productName;
                return this;
            }
            public Builder SetVendor(string vendor) {
                this.vendor = vendor;
                return this;
            }
            public Builder SetVersion(string version) {
                this.version = version;
                return this;
            }
            public Builder SetFullVersion(string fullVersion) {
                this.fullVersion = fullVersion;
                return this;
            }
            public Builder SetVendorUrl(Uri vendorUrl) {
                this.vendorUrl = vendorUrl;
                return this;
            }
            public Builder SetProductUrl(Uri productUrl) {
                this.productUrl = productUrl;
                return this;
            }
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }
            /// <summary>
            /// A fresh instance is created per call, with every builder field copied across,
            /// including nulls for any setter that was never used.
            /// </summary>
            public NameAndProductParams Build() {
                var structInstance = new NameAndProductParams();
                structInstance.SetName(name);
                structInstance.SetAnnotation(annotation);
                structInstance.SetVirtualApp(virtualApp);
                structInstance.SetProductName(productName);
                structInstance.SetVendor(vendor);
                structInstance.SetVersion(version);
                structInstance.SetFullVersion(fullVersion);
                structInstance.SetVendorUrl(vendorUrl);
                structInstance.SetProductUrl(productUrl);
                structInstance.SetType(type);
                return structInstance;
            }
        }
    }

    #endregion
    #endregion
}
