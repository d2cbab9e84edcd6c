namespace evteto.vcenter.ndc {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// Holds the types of the certificate-change notification service; the members are nested types
    /// and there is no instance state.
    /// </summary>
    public class NotificationsTypes {
        public NotificationsTypes() {
        }


        /**
         * Type of certificate that has changed.
         */
        public sealed class CertChangeType : evteto.vapi.bindings.ApiEnumeration<CertChangeType> {

            public static readonly CertChangeType TRUSTED_ROOTS_CHANGE = new CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);

            public static readonly CertChangeType TLS_CERT_CHANGE = new CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);
            /// <summary>
            /// Static initializers run in textual order, so this array must follow both members it
            /// lists and precede NAME_TO_VALUE_MAP. Moving it above them would fill it with nulls.
            /// </summary>
            private static readonly CertChangeType[] VALUES = new CertChangeType[] {TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE};
            /// <summary>
            /// Lookup by wire name, built once from VALUES. Only the two declared members are ever
            /// in it.
            /// </summary>
            private static readonly Dictionary<string, CertChangeType> NAME_TO_VALUE_MAP = BuildNameMap<CertChangeType>(VALUES);

    /// <summary>
    /// _UNKNOWN is the first member, so default(Values) is _UNKNOWN. The other names must match the
    /// string names passed to the constructors above.
    /// </summary>
    public enum Values { _UNKNOWN, TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE}

        private readonly Values enumValue;
        /// <summary>
        /// Private so that only the declared members and ValueOf can create instances.
        /// </summary>
        private CertChangeType(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

        /// <summary>
        /// <para>Return an array, containing the members of this enumeration
        /// type.</para>
        /// </summary>
        public static CertChangeType[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared VALUES array.
            return (CertChangeType[]) VALUES.Clone();
        }

        /// <summary>
        /// <para>Return a value of this type using a string representation of this type</para>
        /// <param name="name">Name string</param>
        /// </summary>
        public static CertChangeType ValueOf(string name) {
            // shortcut check for NPE
            if (name == null) {
                // Checked up front because Dictionary.ContainsKey(null) would throw
                // ArgumentNullException instead. Callers therefore always see
                // NullReferenceException for a null name.
                throw new NullReferenceException();
            }
            // We want to return UNKNOWN when name is unknown
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
            }
                       // An unrecognised name gives a new instance on every call. It keeps the
                       // name the server sent but carries Values._UNKNOWN, and it is never added
                       // to the map. For example, ValueOf("OTHER").IsUnknown() is true.
                       return new CertChangeType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private System.Object ReadResolve() {
            return ValueOf(Name);
        }
        }

    /**
     * Event notification for certificate change.
     */
    public sealed class TLSCertChange : IStaticStructure {
    /// <summary>
    /// Field values live here and are copied into __origStructValue only when _GetDataValue runs.
    /// Until then the struct value holds whatever was last written to it.
    /// </summary>
    private string subscription;
    private List<string> certChain;
/**
 * Type of certificate that has change.
 */
        private CertChangeType certificateStore;
        /// <summary>
        /// One struct value per instance, reused and overwritten by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty struct value named after the TLSCertChange definition. All fields
        /// stay null until they are set.
        /// </summary>
        public TLSCertChange() : this(CreateEmptyStructValue()) {
        }

private TLSCertChange(StructValue origStructValue) {
            // A struct value is required; every data-value, type-name and string operation goes
            // through it.
            if (origStructValue == null) {
                throw new NullReferenceException();
    }
            __origStructValue = origStructValue;
            }

/**
    * Subject name referring to certificate that has changed.
    */
            public string GetSubscription() {
                return subscription;
    }

/**
    * Subject name referring to certificate that has changed.
    */
            public void SetSubscription(string subscription) {
                this.subscription = subscription;
    }

        /**
        * PEM encoding of the new certificate chain.
        */
        public List<string> GetCertChain() {
                    // Returns the stored list itself, so changes made through it change this
                    // object.
                    return certChain;
    }

        /**
        * PEM encoding of the new certificate chain.
        */
        public void SetCertChain(List<string> certChain) {
                    // Stores the caller's list by reference without copying it.
                    this.certChain = certChain;
    }

/**
    * Type of certificate that has change.
    */
            public CertChangeType GetCertificateStore() {
                return certificateStore;
    }

/**
    * Type of certificate that has change.
    */
            public void SetCertificateStore(CertChangeType certificateStore) {
                this.certificateStore = certificateStore;
    }

        /// <summary>
        /// <para>Return type of the structure.</para>
        /// </summary>
        public StructType _GetType() {
            return NotificationsDefinitions.TLSCertChange.Value;
            }

        /// <summary>
        /// <para>Return the data value of the structure.</para>
        /// </summary>
        public StructValue _GetDataValue() {
            // Writes all three fields into the shared struct value and returns that same object. A
            // later call overwrites what an earlier caller still holds.
            __origStructValue.SetField("subscription",
                        BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
            __origStructValue.SetField("cert_chain",
                        BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
            __origStructValue.SetField("certificate_store",
                        BindingsUtil.ToDataValue(certificateStore, _GetType().GetField("certificate_store")));
            return __origStructValue;
            }

        /// <summary>
        /// <para> Validate the structure </para>
        /// </summary>
        public void _Validate() {
            // Validation serializes the current fields first, so it also refreshes
            // __origStructValue as a side effect.
            _GetType().Validate(_GetDataValue());
            }

        /// <summary>
        /// <para>Return whether or not the given type name is the same as the
        /// type name of this class.</para>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the type name from the struct value rather than from the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

        /// <summary>
        /// <para> Converts this instance to the type given in the parameter.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
            }

        /// <summary>
        /// <para> Indicates whether some other object is "equal to" this one.</para>
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
            }

        /// <summary>
        /// <para>Returns a hash code value for this object.</para>
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
            }

        /// <summary>
        /// <para> Returns a string representation of this object.</para>
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
            }

        /// <summary>
        /// <para>Create an empty instance of the structure filled with the
        /// default values of the fields defined in the class.</para>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NotificationsDefinitions.TLSCertChange.Value.Name);
                }


        /**
         * Builder class for {@link TLSCertChange}.
         */
        public sealed class Builder {
        private string subscription {
            get;
            set;
    }
        private List<string> certChain {
            get;
            set;
    }
        private CertChangeType certificateStore {
            get;
            set;
        }

        /**
         * Builder constructor.
         * @param subscription Subject name referring to certificate that has
         * changed. (required)
         * @param certificateStore Type of certificate that has change. Clients
         * should handle unknown enum value of {@link CertChangeType}. (required)
         */
        public Builder(string subscription, CertChangeType certificateStore) {
            // subscription and certificateStore are the required fields. certChain stays null
            // unless SetCertChain is called.
            this.subscription = subscription;
            this.certificateStore = certificateStore;
        }

        /**
         * Set the value of fied <code>certChain</code>.
         * @param certChain PEM encoding of the new certificate chain. (optional)
         */
        public TLSCertChange.Builder SetCertChain(List<string> certChain) {
            this.certChain = certChain;
            return this;
        }

        /**
         * Build a {@link TLSCertChange} using values provided to the builder
         * instance.
         */
        public TLSCertChange Build() {
             // Build creates a new instance on each call, so one builder can produce several
             // objects. Any certChain list is shared between them by reference.
             TLSCertChange v = new TLSCertChange();
            v.SetSubscription(subscription);
            v.SetCertChain(certChain);
            v.SetCertificateStore(certificateStore);
            return v;
        }
    }
    }

    /**
     * Represents a WebHookError structure. This class definition is generated
     * with the webHookError type definition. This class is an error type, and
     * can be thrown as an exception. The runtime type of the exceptions are
     * subclasses of this class. Each subclass represents one error type, and. has
     * its specific additional methods to access the information packed into the
     * exception structure.
     */
    public class WebHookError : ApiError, IStaticStructure {
    /// <summary>
    /// Kept here and written into the error value only by _GetDataValue.
    /// </summary>
    private string errorType;
    private readonly StructValue __origStructValue;
        /// <summary>
        /// <para>Parametrized constructor for WebHookError.</para>
        /// </summary>
        public WebHookError(string errorType) : this() {
            // this() runs first and creates the empty error value before the field is assigned.
            this.errorType = errorType;
                }

        /// <summary>
        /// <para>Parameterless constructor for WebHookError.</para>
        /// <para>Construct an empty WebHookError instance.</para>
        /// </summary>
 public WebHookError() : this(CreateEmptyStructValue()) {
                    }

        /// <summary>
        /// <para>Constructor to create an instance of error type WebHookError.
        /// <para>When an IDL exception structure is serialized with the VAPI
        /// Structure, it results in a ErrorValue instance. To deserialize it back
        /// into the respective exception class one needs to pass the respective
        /// ErrorValue instance to this constructor.</para>
        /// </summary>
 private WebHookError(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
    }
            __origStructValue = origStructValue;
                }

        public string GetErrorType() {
            return errorType;
        }

        public void SetErrorType(string errorType) {
            this.errorType = errorType;
        }

        /// <summary>
        /// <para>Return type of the structure.</para>
        /// </summary>
        public virtual StructType _GetType() {
            // Virtual so a subclass can report its own type. _GetDataValue looks up "error_type"
            // on whatever this returns, so that type must define that field.
            return NotificationsDefinitions.webHookError.Value;
            }

        /// <summary>
        /// <para>Return the data value of the structure.</para>
        /// </summary>
        public override StructValue _GetDataValue() {
            // Refreshes and returns the shared error value; the same overwrite rules as
            // TLSCertChange apply.
            __origStructValue.SetField("error_type",
                        BindingsUtil.ToDataValue(errorType, _GetType().GetField("error_type")));
            return __origStructValue;
                }

        /// <summary>
        /// <para> Validate the structure </para>
        /// </summary>
        public virtual void _Validate() {
            _GetType().Validate(_GetDataValue());
            }

        /// <summary>
        /// <para> Check if an error is of a given type. </para>
        /// </summary>
       public override bool _HasTypeNameOf<T>() {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

        /// <summary>
        /// <para> Converts this instance to the type given in the parameter.
        /// </summary>
        public override T _ConvertTo<T>() {
            return BindingsUtil.ConvertTo<T>(this);
            }

        /// <summary>
        /// <para> Indicates whether some other object is "equal to" this one.</para>
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
            }

        /// <summary>
        /// <para>Returns a hash code value for this object.</para>
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
            }

        /// <summary>
        /// <para> Returns a string representation of this object.</para>
        /// </summary>
        public override string Message {
            get {
                // The exception message is the structure's string form, not a fixed text.
                return BindingsUtil.ConvertToString(this, __origStructValue);
                }

            }

        /// <summary>
        /// <para>Create an empty instance of the structure filled with the
        /// default values of the fields defined in the class.</para>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Built as an ErrorValue rather than a plain StructValue, because serialized errors
            // arrive in that form.
            return new ErrorValue(NotificationsDefinitions.webHookError.Value.Name);
                }


        /**
         * Builder class for {@link WebHookError}.
         */
        public sealed class Builder {
        private string errorType {
            get;
            set;
        }

        /**
         * Builder constructor.
         * @param errorType
         */
        public Builder(string errorType) {
            this.errorType = errorType;
        }

        /**
         * Build a {@link WebHookError} using values provided to the builder
         * instance.
         */
        public WebHookError Build() {
             // Goes through the parameterless constructor so the ErrorValue exists before the
             // field is set.
             WebHookError v = new WebHookError();
            v.SetErrorType(errorType);
            return v;
            }
		}
	}
}
}
