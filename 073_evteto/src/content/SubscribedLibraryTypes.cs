namespace evteto.content {
    /**
     * Unbound Structures for subscribed_library package
     */
    public class SubscribedLibraryTypes {
        /**
         * hide constructor from doc.
         */
        public SubscribedLibraryTypes() {}
        /**
         * Info resulted from the subscribed library URL probing. The structure can be
         * used when {@link
         * evteto.content.subscribed_library.Subscription#probe} has
         * successfully returned, regardless of the probe status.
         */
        public sealed class ProbeResult : evteto.vapi.bindings.IStaticStructure {
            /**
             * Probe status.
             */
            private ProbeResult.Status status;
            /**
             * This is the server's SSL certificate thumbprint. It is set when the probe
             * fails with a {@link
             * evteto.content.subscribed_library.ProbeResult.Status#CERTIFICATE_ERROR} , which
             * indicates the server's certificate thumbprint returned could not be
             * validated against the server. Clients can check this thumbprint against the
             * certificate from {@link
             * evteto.content.subscribed_library.ProbeResult#sslCertificate}
             * to check that it matches the server (e.g. by comparing certificates or the
             * server name in the certificate).
             */
            private string sslThumbprint;
            /**
             * This is the server's SSL certificate. It is set when the probe fails with
             * a {@link evteto.content.subscribed_library.ProbeResult.Status#CERTIFICATE_ERROR} ,
             * indicates the server's certificate returned could not be validated against
             * the server. Clients can parse this certificate and check the server name in
             * the certificate as needed.
             */
            private string sslCertificate;
            /**
             * @useroneof result
             */
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
            /**
             * Actual data value of the structure.
             */
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Default constructor. This will initialize the structure instance with
             * default values. Note that default values are not valid for this
             * structure.
             */
            public ProbeResult() : this(CreateEmptyStructValue()) {
            }
            /**
             * Creates a new Structure instance backed with data value
             * provided.
             *
             * @param origStructValue origStructValueStructValue to be used as backing for
             * the instance.
             */
            private ProbeResult(evteto.vapi.data.StructValue origStructValue) {
                // A null backing struct is refused at construction so that later calls such as
                // _GetDataValue can use it without checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The backing struct is kept for the lifetime of the instance, and _GetDataValue
                // writes into it in place.
                this.__origStructValue = origStructValue;
            }
            /**
             * Returns the value of  field 'status'.
             */
            public ProbeResult.Status GetStatus() {
                // This is null on a default-constructed instance until SetStatus or the builder
                // supplies a value.
                return status;
            }
            /**
             * Sets the value of field 'status'
             *
             * @param status Value to be set
             */
            public void SetStatus(ProbeResult.Status status) {
                this.status = status;
            }
            /**
             * Returns the value of  field 'sslThumbprint'.
             */
            public string GetSslThumbprint() {
                return sslThumbprint;
            }
            /**
             * Sets the value of field 'sslThumbprint'
             *
             * @param sslThumbprint Value to be set
             */
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }
            /**
             * Returns the value of  field 'sslCertificate'.
             */
            public string GetSslCertificate() {
                return sslCertificate;
            }
            /**
             * Sets the value of field 'sslCertificate'
             *
             * @param sslCertificate Value to be set
             */
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }
            /**
             * Returns the value of  field 'errorMessages'.
             */
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                // This returns the stored reference, so changes a caller makes to the list affect
                // this instance. It is null until the list is set.
                return errorMessages;
            }
            /**
             * Sets the value of field 'errorMessages'
             *
             * @param errorMessages Value to be set
             */
            public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }
            /**
             * @return evteto::vapi::bindings::type::StructType representing {@link
             * evteto.content.subscribed_library.ProbeResult}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type comes from the shared definitions object and is used for field lookup
                // in _GetDataValue and in _Validate.
                return SubscribedLibraryDefinitions.probeResult.Value;
            }
            /**
             * {@inheritDoc}
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Typed fields live apart from the backing StructValue and are copied into it only
                // here, so a setter call is not visible in the data value until this runs. Each
                // call overwrites all four fields in the same shared instance and returns that
                // instance, not a copy.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField("ssl_certificate")));
                __origStructValue.SetField("error_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
                return __origStructValue;
            }
            /**
             * Validates the structure's data value against its type.
             */
            public void _Validate() {
                // Validation goes through _GetDataValue, so it first pushes the current field
                // values into the backing struct and then checks them. A default-constructed
                // instance is not expected to pass, because default values are not valid for this
                // structure.
                _GetType().Validate(_GetDataValue());
            }
            /**
             * Checks whether the {@link evteto.vapi.bindings.IStructure} instance is
             * convertible to a {@link java.lang.Class<T>}. This method checks if the
             * underlying CT is convertible to a CT associated with the specified class.
             *
             * @param <T> The {@link evteto.vapi.bindings.IStructure} inheritor class for
             * which the method has to be executed.
             * @return boolean True if the underlying structure is convertible to the
             * other.
             */
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // This checks the backing struct's type name, not the typed fields. It does not
                // depend on whether _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /**
             * Invokes structure conversion API: {@link evteto.vapi.bindings.TypeConverter#convert}
             *
             * Converts the current instance to an instance of IStructure specified by the parameter.
             *
             * @param {Class<T>} other Class of the target structure to be instantiated.
             * @return {T} Instance of the specified class with all the data copied from current instance.
             * @exception {@link System.ArgumentException} if the structure has unknown fields or if not all mandatory fields is set in the current structure.
             */
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                // Conversion is passed this instance, not the backing struct. The shown code does
                // not say whether the typed fields are flushed first.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /**
             * {@inheritDoc}
             */
            public override bool Equals(object o) {
                // Equality and the hash code are both delegated, so they stay consistent with each
                // other as long as both utility methods are kept in step.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, o);
            }
            /**
             * {@inheritDoc}
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /**
             * {@inheritDoc}
             */
            public override string ToString() {
                // The text output takes the backing struct as well as this instance. Fields set
                // since the last _GetDataValue call may not yet be in that struct.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /**
             * @return empty data value with proper type
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct is named after the probeResult definition, so _HasTypeNameOf and
                // conversion can identify it even before any fields are set.
                return new evteto.vapi.data.StructValue(SubscribedLibraryDefinitions.probeResult.Value.Name);
            }
            /**
             * Probe status
             */
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
                /**
                 * Underlying enum value.
                 */
                private readonly Status.Values enumValue;
                private Status(string name, Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static Status[] GetValues() {
                    // A clone is returned so callers cannot replace entries in the shared array
                    // that backs the name map.
                    return (Status[])VALUES.Clone();
                }
                /**
                 * Returns the enum constant of this type with the specified name.
                 *
                 * @param name the name of the enum constant to be returned.
                 * @return the enum constant with the specified name.
                 * @throws System.NullReferenceException if the name is <code>null</code>.
                 */
                public static Status ValueOf(string name) {
                    // A null name is rejected before the dictionary lookup, which would otherwise
                    // throw ArgumentNullException. This keeps the documented
                    // NullReferenceException.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Lookup is by exact key in a dictionary built from VALUES. A name that
                    // differs only in case falls through to the unknown branch below.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognised name is not rejected. A new Status carrying that name and
                    // _UNKNOWN is built, so a status that is newer than this binding survives a
                    // round trip. Such instances are not the shared constants, so compare them
                    // with Equals rather than by reference.
                    return new Status(name, Status.Values._UNKNOWN);
                }
                /**
                 * Returrns if the enum is unknown enumeration which was not
                 * defined in the IDL/API specification.
                 *
                 * @return <code>true</code> if the enum is unknown enumberation,
                     * <code>false</code> otherwis.
                 */
                public bool IsUnknown() {
                    // This is true only for statuses made from names that are not in the map.
                    // UNKNOWN_ERROR is a defined status, so it reports false here.
                    return enumValue == Values._UNKNOWN;
                }
                /**
                 * Returns the underlying enum value.
                 */
                public Status.Values GetEnumValue() {
                    return this.enumValue;
                }
                /// <summary>
                /// After deserialization, the name is mapped back to the shared constant. An
                /// unknown name yields a fresh unknown instance instead.
                /// </summary>
                private object ReadResolve() {
                    // Convert deserialized value to canonical object
                    return ValueOf(this.Name);
                }
                /**
                 * The {@link evteto.content.subscribed_library.Subscription#probe}
                 * operation succeeded.
                 */
                public static readonly Status SUCCESS = new Status("SUCCESS", Status.Values.SUCCESS);
                /**
                 * URL format is invalid.
                 */
                public static readonly Status INVALID_URL = new Status("INVALID_URL", Status.Values.INVALID_URL);
                /**
                 * The {@link evteto.content.subscribed_library.Subscription#probe}
                 * operation timed out.
                 */
                public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Status.Values.TIMED_OUT);
                /**
                 * Could not resolve URL hostname.
                 */
                public static readonly Status HOST_NOT_FOUND = new Status("HOST_NOT_FOUND", Status.Values.HOST_NOT_FOUND);
                /**
                 * Subscribed library not found.
                 */
                public static readonly Status RESOURCE_NOT_FOUND = new Status("RESOURCE_NOT_FOUND", Status.Values.RESOURCE_NOT_FOUND);
                /**
                 * The {@link evteto.content.subscribed_library.Subscription#probe}
                 * operation failed because the supplied credentials are invalid.
                 */
                public static readonly Status INVALID_CREDENTIALS = new Status("INVALID_CREDENTIALS", Status.Values.INVALID_CREDENTIALS);
                /**
                 * Subscribed library URL is of HTTPS protocol and the server's certificate
                 * thumbprint supplied could not be validated.
                 */
                public static readonly Status CERTIFICATE_ERROR = new Status("CERTIFICATE_ERROR", Status.Values.CERTIFICATE_ERROR);
                /**
                 * Probe failed for unknown reasons.
                 */
                public static readonly Status UNKNOWN_ERROR = new Status("UNKNOWN_ERROR", Status.Values.UNKNOWN_ERROR);
                /// <summary>
                /// This array is declared after the constants because static initializers run in
                /// textual order. If it were moved above them, it and the name map would be filled
                /// with nulls.
                /// </summary>
                private static readonly Status[] VALUES = new Status[] { SUCCESS, INVALID_URL, TIMED_OUT, HOST_NOT_FOUND, RESOURCE_NOT_FOUND, INVALID_CREDENTIALS, CERTIFICATE_ERROR, UNKNOWN_ERROR };
                /// <summary>
                /// This map is built from VALUES, so it must stay after that array. Adding a
                /// constant means listing it in VALUES too, or ValueOf will report it as unknown.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);
                /**
                 * Enumerated type used to represent the binding type
                 * {@link evteto.content.subscribed_library.ProbeResult.Status}.
                 */
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN comes first so that default(Values) is 0 and means unknown.
                    /// Inserting a member above it would shift every underlying number.
                    /// </summary>
                    _UNKNOWN,                    // Unknown value
                    SUCCESS,
                    INVALID_URL,
                    TIMED_OUT,
                    HOST_NOT_FOUND,
                    RESOURCE_NOT_FOUND,
                    INVALID_CREDENTIALS,
                    CERTIFICATE_ERROR,
                    UNKNOWN_ERROR,
                }
            }
            /**
             * Builder class for request construction.
             */
            public sealed class Builder {
                private ProbeResult.Status status;
                private string sslThumbprint;
                private string sslCertificate;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
                /**
                 * hide constructor from doc
                 */
                public Builder(ProbeResult.Status status, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                    this.status = status;
                    // The list reference is stored as given, not copied. Later changes the caller
                    // makes to the list show up in anything built from this builder.
                    this.errorMessages = errorMessages;
                }
                public ProbeResult.Builder SetSslThumbprint(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }
                public ProbeResult.Builder SetSslCertificate(string sslCertificate) {
                    this.sslCertificate = sslCertificate;
                    return this;
                }
                public ProbeResult Build() {
                    // Each Build call makes a separate instance with its own backing struct, so
                    // one builder can produce several independent results.
                    ProbeResult newStructValue = new ProbeResult();
                    newStructValue.SetStatus(this.status);
                    newStructValue.SetSslThumbprint(this.sslThumbprint);
                    newStructValue.SetSslCertificate(this.sslCertificate);
                    // Only the list reference is passed on, so every result from this builder
                    // shares the same list.
                    newStructValue.SetErrorMessages(this.errorMessages);
                    return newStructValue;
                }
            }
        }
    }
}
