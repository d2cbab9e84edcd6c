/*
 * Describes, for a binding framework, the data shapes used when working with files in an update
 * session. CertificateInfo keeps four certificate values in plain fields and copies them into its
 * wrapped StructValue only when _GetDataValue runs; validation, equality, hashing and string
 * output go through BindingsUtil or the type definition. FileDefinitions builds, in its static
 * constructor, one Lazy per structure or operation type: add_spec, info, validation_error,
 * validation_result and probe_result, plus the input and output types of the validate, add,
 * remove, list, get and probe operations. Lazy and TypeReferenceImpl defer every type so
 * definitions can point at each other without being built at class load. Union validators link
 * some optional fields to values of an enum field.
 */
namespace evteto.content.library.item {
    /// <summary>
    /// Holds the resource type string that each operation input below, except probe's, passes to
    /// IdType for its update_session_id field.
    /// </summary>
    public class UpdateSessionTypes {
        public UpdateSessionTypes() { }
        public static readonly string RESOURCE_TYPE = "com.evteto.content.library.item.UpdateSession";
    }
}
namespace evteto.content.library.item.updatesession {
    /// <summary>
    /// Binding class for a certificate record; the setters change only the private fields, and the
    /// wrapped StructValue catches up on the next _GetDataValue call.
    /// </summary>
    public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string issuer;
        private string subject;
        private bool selfSigned;
        private string x509;
        /// <summary>
        /// The StructValue that _GetDataValue writes into and returns; _HasTypeNameOf and ToString
        /// read it directly.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the certificateInfo struct type.
        /// </summary>
        public CertificateInfo() : this(CreateEmptyStructValue()) { }
        /// <summary>
        /// A null struct value throws NullReferenceException here, at construction, rather than at
        /// the first _GetDataValue or ToString call.
        /// </summary>
        private CertificateInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetIssuer() {
            return this.issuer;
        }
        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }
        public string GetSubject() {
            return this.subject;
        }
        public void SetSubject(string subject) {
            this.subject = subject;
        }
        public bool GetSelfSigned() {
            return this.selfSigned;
        }
        public void SetSelfSigned(bool selfSigned) {
            this.selfSigned = selfSigned;
        }
        public string GetX509() {
            return this.x509;
        }
        public void SetX509(string x509) {
            this.x509 = x509;
        }
        /// <summary>
        /// The type comes from StructDefinitions.certificateInfo, a Lazy, so it is built on the
        /// first call and reused after that.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.certificateInfo.Value;
        }
        /// <summary>
        /// Copies each field into the wrapped value under its wire name, converting it with the
        /// matching field type; for example, after SetSelfSigned(true) the field "self_signed"
        /// receives the data value for true. The same object is returned on every call, so each
        /// call overwrites the previous values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("issuer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.issuer, this._GetType().GetField("issuer")));
            this.__origStructValue.SetField("subject", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subject, this._GetType().GetField("subject")));
            this.__origStructValue.SetField("self_signed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.selfSigned, this._GetType().GetField("self_signed")));
            this.__origStructValue.SetField("x509", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.x509, this._GetType().GetField("x509")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Builds the data value first, so validation checks the values the setters last stored.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads the type name recorded in the wrapped StructValue, without refreshing it from the
        /// fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        /// <summary>
        /// Conversion is delegated to BindingsUtil and receives this object, not the raw
        /// StructValue.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, so they stay consistent only
        /// while these two overrides use the same helper.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Used only by the public constructor to supply the starting value.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.certificateInfo.Value.Name);
        }
        /// <summary>
        /// Takes all four values up front; each Build call creates a new CertificateInfo and copies
        /// them in through the setters, so one builder can produce several equal instances.
        /// </summary>
        public sealed class Builder  {
            private string issuer;
            private string subject;
            private bool selfSigned;
            private string x509;
            public Builder(string issuer, string subject, bool selfSigned, string x509) {
                this.issuer = issuer;
                this.subject = subject;
                this.selfSigned = selfSigned;
                this.x509 = x509;
            }
            public CertificateInfo Build() {
                CertificateInfo v = new CertificateInfo();
                v.SetIssuer(this.issuer);
                v.SetSubject(this.subject);
                v.SetSelfSigned(this.selfSigned);
                v.SetX509(this.x509);
                return v;
            }
        }

    }
    /// <summary>
    /// Holds the lazily built type descriptions for file structures and file operations in an
    /// update session.
    /// </summary>
    public class FileDefinitions {
        /// <summary>
        /// These fields are public, static and writable, and are assigned only in the static
        /// constructor below; each StructType is created on the first read of its Value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> addSpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validationError;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validationResult;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> probeResult;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validateInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> validateOutput;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> remove_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> remove_Output;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> probeInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> probeOutput;
        /// <summary>
        /// Only wraps factory lambdas in Lazy objects, so nothing here resolves types from other
        /// definition classes until some Value is read.
        /// </summary>
        static FileDefinitions() {
            // add_spec: name and source_type are plain fields; source_endpoint, size and
            // checksum_info are optional.
            FileDefinitions.addSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("source_type", new evteto.vapi.bindings.type.EnumType(typeof(FileTypes.SourceType)));
                // The endpoint type lives in the item-level StructDefinitions and is reached
                // through a deferred reference.
                fields.Add("source_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.content.library.item.StructDefinitions.transferEndpoint.Value;
                }))));
                fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                fields.Add("checksum_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.content.library.item.FileDefinitions.checksumInfo.Value;
                }))));
                // Starts as null and is then replaced by a list sized for the single union
                // validator added below.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                structValidators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                // Maps each source_type value to the list of fields that value is tied to.
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> v1 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                // Only PULL lists source_endpoint; NONE and PUSH list no fields.
                v1.Add("PULL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("source_endpoint", false) });
                v1.Add("NONE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){});
                v1.Add("PUSH", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){});
                // The validator is keyed on the field "source_type", whose enum values are the
                // keys of v1.
                structValidators.Add(new evteto.vapi.data.UnionValidator("source_type", v1));
                // Binds the wire name to FileTypes.AddSpec and passes the validators, false and an
                // empty list.
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.file.add_spec", fields, typeof(FileTypes.AddSpec), structValidators, false, new System.Collections.Generic.List<string>() { });
            });
            // info: the file record returned by the add, get and list operations, with transfer
            // state on top of the add_spec fields.
            FileDefinitions.info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi. bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("source_type", new evteto.vapi.bindings.type.EnumType(typeof(FileTypes.SourceType)));
                fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                fields.Add("checksum_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.content.library.item.FileDefinitions.checksumInfo.Value;
                }))));
                // source_endpoint and upload_endpoint share the transferEndpoint type but are tied
                // to different source_type values below.
                fields.Add("source_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.content.library.item.StructDefinitions.transferEndpoint.Value;
                }))));
                fields.Add("upload_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.content.library.item.StructDefinitions.transferEndpoint.Value;
                }))));
                // bytes_transferred and status are required, unlike the optional fields around
                // them.
                fields.Add("bytes_transferred", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(TransferStatus)));
                fields.Add("error_message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                }))));
                // keep_in_storage is an optional boolean with no validator attached.
                fields.Add("keep_in_storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                structValidators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> v1 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                // PULL ties source_endpoint and PUSH ties upload_endpoint, while NONE lists
                // neither; add_spec, by contrast, lists no field for PUSH.
                v1.Add("PULL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("source_endpoint", false) });
                v1.Add("PUSH", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("upload_endpoint", false) });
                v1.Add("NONE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){});
                structValidators.Add(new evteto.vapi.data.UnionValidator("source_type", v1));
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.file.info", fields, typeof(FileTypes.Info), structValidators, false, new System.Collections.Generic.List<string>() { });
            });
            // validation_error: a file name and a required localizable error message; no struct
            // validators are passed, only null.
            FileDefinitions.validationError = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("error_message", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                })));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.file.validation_error", fields, typeof(FileTypes.ValidationError), structValidators, false, new System.Collections.Generic.List<string>() { });
            });
            // validation_result: a required flag, a set of file names and a list of
            // validation_error entries.
            FileDefinitions.validationResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("has_errors", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("missing_files", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
                // Points back to validationError in this same class through a deferred reference,
                // so the order in which the two Lazy fields are assigned does not matter.
                fields.Add("invalid_files", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return FileDefinitions.validationError.Value;
                }))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.file.validation_result", fields, typeof(FileTypes.ValidationResult), structValidators, false, new System.Collections.Generic.List<string>() { });
            });
            // probe_result: a status enum with optional SSL thumbprint, certificate and error
            // message list.
            FileDefinitions.probeResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(FileTypes.ProbeResult.Status)));
                fields.Add("ssl_thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("error_messages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                })))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                structValidators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                // Six status values are listed; each maps to the optional fields tied to it.
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> v1 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                // CERTIFICATE_ERROR and UNKNOWN_ERROR list the same three fields, the two SSL
                // fields with true and error_messages with false.
                v1.Add("CERTIFICATE_ERROR", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("ssl_thumbprint", true), new evteto.vapi.data.UnionValidator.FieldData("ssl_certificate", true), new evteto.vapi.data.UnionValidator.FieldData("error_messages", false) });
                // SUCCESS lists only the two SSL fields, with no error_messages entry.
                v1.Add("SUCCESS", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("ssl_thumbprint", true), new evteto.vapi.data.UnionValidator.FieldData("ssl_certificate", true) });
                v1.Add("UNKNOWN_ERROR", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("ssl_thumbprint", true), new evteto.vapi.data.UnionValidator.FieldData("ssl_certificate", true), new evteto.vapi.data.UnionValidator.FieldData("error_messages", false) });
                // INVALID_URL, TIMED_OUT and HOST_NOT_FOUND each list only error_messages.
                v1.Add("INVALID_URL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("error_messages", false) });
                v1.Add("TIMED_OUT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("error_messages", false) });
                v1.Add("HOST_NOT_FOUND", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("error_messages", false) });
                // The union is keyed on the field "status".
                structValidators.Add(new evteto.vapi.data.UnionValidator("status", v1));
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.file.probe_result", fields, typeof(FileTypes.ProbeResult), structValidators, false, new System.Collections.Generic.List<string>() { });
            });
            // validate input: only the session id; like every operation input here it is named
            // "operation-input", binds to a raw StructValue and passes null as the last argument
            // instead of an empty list.
            FileDefinitions.validateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType(UpdateSessionTypes.RESOURCE_TYPE));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });
            // validate returns a deferred reference to validation_result, so that struct is built
            // only when the reference is resolved.
            FileDefinitions.validateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return FileDefinitions.validationResult.Value;
                }));
            });
            // add input: the session id and a file_spec of the add_spec type.
            FileDefinitions.add_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType(UpdateSessionTypes.RESOURCE_TYPE));
                fields.Add("file_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return FileDefinitions.addSpec.Value;
                })));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });
            // add returns the info record for the added file.
            FileDefinitions.add_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return FileDefinitions.info.Value;
                }));
            });
            // remove input: the session id and the file name as a plain string.
            FileDefinitions.remove_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType(UpdateSessionTypes.RESOURCE_TYPE));
                fields.Add("file_name", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });
            // remove returns nothing, described by VoidType.
            FileDefinitions.remove_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
            // list input takes only the session id.
            FileDefinitions.listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType(UpdateSessionTypes.RESOURCE_TYPE));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });
            // list returns a list of info records, one type reference shared by every element.
            FileDefinitions.listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return FileDefinitions.info.Value;
                })));
            });
            // get input: the session id and file name, the same fields as remove.
            FileDefinitions.get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType(UpdateSessionTypes.RESOURCE_TYPE));
                fields.Add("file_name", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });
            // get returns a single info record.
            FileDefinitions.get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return FileDefinitions.info.Value;
                }));
            });
            // probe input: only a required source_endpoint, with no update_session_id field.
            FileDefinitions.probeInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("source_endpoint", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.content.library.item.StructDefinitions.transferEndpoint.Value;
                })));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });
            // probe returns a deferred reference to probe_result.
            FileDefinitions.probeOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return FileDefinitions.probeResult.Value;
                }));
            });
        }
    }
}
