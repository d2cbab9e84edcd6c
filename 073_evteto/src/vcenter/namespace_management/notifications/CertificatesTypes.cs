using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.notifications {

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std.errors;
    /// <summary>
    /// The <code>CertificatesTypes</code> class contains the types used by the
    /// Certificates interface.
    /// </summary>
    public class CertificatesTypes {
        /// <summary>
        /// The <code>CertificatesTypes.CertChangeType</code> class represents the
        /// 'com.evteto.vcenter.namespace_management.notifications.certificates.cert_change_type'
        /// enumerated type used in the
        /// 'com.evteto.vcenter.namespace_management.notifications.certificates'
        /// interface.
        /// </summary>

        public sealed class CertChangeType : ApiEnumeration<CertChangeType> {
            
            /// <summary>
            /// <c>Values</c> enumeration represents the values of
            /// CertificatesTypes.CertChangeType.
            /// </summary>

            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so default(Values) is the unknown case. No named instance
                /// uses it; only ValueOf produces it, for names missing from the map.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Indicates trusted roots ca-bundle has been changed.
                /// <p>
                /// For use with namespace specific trusted roots.
                /// </summary>
                TRUSTED_ROOTS_CHANGE ,
                /// <summary>
                /// Indicates TLS secret certificates have been updated.
                /// <p>
                /// For use with supervisor namespace endpoints.
                /// </summary>
                TLS_CERT_CHANGE 
            };

            /// <summary>
            /// Indicates trusted roots ca-bundle has been changed.
            /// <p>
            /// For use with namespace specific trusted roots.
            /// </summary>
            public static readonly CertChangeType TRUSTED_ROOTS_CHANGE = new CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);
            /// <summary>
            /// Indicates TLS secret certificates have been updated.
            /// <p>
            /// For use with supervisor namespace endpoints.
            /// </summary>
            public static readonly CertChangeType TLS_CERT_CHANGE = new CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);
            /// <summary>
            /// Static fields are initialized in textual order, so VALUES must stay below the two
            /// fields it reads; placed above them it would hold nulls. A new case must also be
            /// added here, or ValueOf turns its name into an unknown instance.
            /// </summary>
            private static readonly CertChangeType[] VALUES = {TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE};

            /// <summary>
            /// This map is built from VALUES, so it must come after VALUES for the same reason.
            /// </summary>
            private static readonly IDictionary<String, CertChangeType> NAME_TO_VALUE_MAP = BuildNameMap<CertChangeType>(VALUES);

            private readonly Values enumValue;
            private CertChangeType(String name, Values enumValue) :
                base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Get all known values of this enumeration type.
            /// </summary>
            /// <return> Copy of the array of known values.</return>

            public static CertChangeType[] GetValues() {
                // A clone is returned so callers cannot replace or reorder entries in the shared
                // VALUES array.
                return (CertChangeType[])VALUES.Clone();
            }

            /// <summary>
            /// Convert a string value to an instance of this class.
            /// </summary>
            /// <param name= "name">Name string to be converted to an instance of this
            /// enumeration type.</param> <return> CertChangeType instance representing the
            /// passed-in string value.</return>

            public static CertChangeType ValueOf(string name) {
                // Null check for name
                if (name == null) {
                    // A null name throws here, before the map lookup.
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // An unrecognised name gives a new instance on every call, never cached. It keeps
                // the given name, so the value can be sent back unchanged, and IsUnknown returns
                // true for it.
                return new CertChangeType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Check if this instance represents an unknown enumeration case.
            /// Unknown cases may be result of forward-incompatible changes in the
            /// interface.
            /// </summary>
            /// <return> true if this object is an unknown case, false otherwise.</return>

            public bool IsUnknown() {
                return enumValue.Equals(Values._UNKNOWN);
            }

            /// <summary>
            /// Get the underlying enum value of this enumeration type.
            /// </summary>
            /// <return> underlying enum value.</return>

            public Values GetEnumValue() {
                return enumValue;
            }

            /* To make sure that this instance maps to the same value when deserialized */
            
            private Object ReadResolve() {
                return CertChangeType.ValueOf(this.Name);
            }
        }
        /// <summary>
        /// The <code>TLSCertChange</code> class describes a TLS certificate change
        /// notification.
        /// </summary>

        public sealed class TLSCertChange : IStaticStructure {
            private string subscription;
            private List<string> certChain;
            private CertChangeType certificateStore;
            /// <summary>
            /// This holds the runtime structure created at construction. _GetDataValue fills it in
            /// and returns it, rather than building a new one.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default Constructor
            /// </summary>

            public TLSCertChange() : this(CreateEmptyStructValue()){
            }

            /// <summary>
            /// Every public path supplies a non-null structure; a null one throws here.
            /// </summary>
            private TLSCertChange(StructValue origStructValue) {
                if (origStructValue==null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Subscription id for webhook health if multiple webhooks are subscribed
            /// for same event type.
            /// </summary>
            public String GetSubscription() {
                return subscription;
            }
            /// <summary>
            /// Set subscription
            /// </summary>

            public void SetSubscription(String subscription) {
                this.subscription = subscription;
            }
            /// <summary>
            /// TLS Certificate chain containig complete certificate chain
            /// in the order, leaf cert followed by intermediate cert
            /// followed by root certificate(optional)
            /// </summary>
            public List<String> GetCertChain() {
                return certChain;
            }
            /// <summary>
            /// Set certChain
            /// </summary>

            public void SetCertChain(List<String> certChain) {
                this.certChain = certChain;
            }
            /// <summary>
            /// TLS Certificate change type.
            /// CertChangeType#TRUSTED_ROOTS_CHANGE For use with namespace specific
            /// trusted root.
            /// CertChangeType#TLS_CERT_CHANGE For use with supervisor namespace
            /// endpoints.
            /// </summary>
            public CertChangeType GetCertificateStore() {
                return certificateStore;
            }
            /// <summary>
            /// Set certificateStore
            /// </summary>

            public void SetCertificateStore(CertChangeType certificateStore) {
                this.certificateStore = certificateStore;
            }
            /// <summary>
            /// Return the IDL type of this structure.
            /// 
            /// This method is part of the <code>IStructure</code> interface and
            /// is not meant to be invoked a user.
            /// </summary>
            /// <return>Type of this structure.</return>

            public StructType _GetType() {
                return CertificatesDefinitions.TLSCertChange.Value;
            }

            /// <summary>
            /// Return the runtime data representation of this structure. Any unsupported
            /// fields in the runtime representation will be dropped silently.
            /// 
            /// This method is part of the <code>IStructure</code> interface and
            /// is not meant to be invoked directly by a user.
            /// </summary>
            /// <returns>A <code>StructValue</code> instance that represents the runtime data of
            /// of this structure.</returns>
            public StructValue _GetDataValue() {
                // All three fields are written into the same StructValue on every call, and that
                // object is returned. Fields of the stored structure other than these three are
                // left as they were.
                __origStructValue.SetField("subscription", BindingsUtil.ToDataValue(subscription, this._GetType().GetField("subscription")));
                __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, this._GetType().GetField("cert_chain")));
                __origStructValue.SetField("certificate_store", BindingsUtil.ToDataValue(certificateStore, this._GetType().GetField("certificate_store")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure
            /// 
            /// This method is part of the <code>IStructure</code> interface and
            /// is not meant to be invoked a user.
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current field values and
                // also writes them into the stored structure.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Only the stored structure's type name is examined; its field values play no
                // part.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty structure carries only the type name; its fields are set by
                // _GetDataValue.
                return new StructValue(CertificatesDefinitions.TLSCertChange.Value.Name);
            }
            /// <summary>
            /// Class for building instances of the <code>TLSCertChange</code> class.
            /// </summary>

            public sealed class Builder {
                private String subscription;
                private List<String> certChain;
                private CertChangeType certificateStore;
                /// <summary>
                /// Instantiate the class for building instances of TLSCertChange class.
                /// </summary>
                /// <param name="subscription">Subscription id for webhook health if multiple webhooks are subscribed
                /// for same event type.</param>
                /// <param name="certificateStore">TLS Certificate change type.
                /// CertChangeType#TRUSTED_ROOTS_CHANGE For use with namespace specific
                /// trusted root.
                /// CertChangeType#TLS_CERT_CHANGE For use with supervisor namespace
                /// endpoints.</param>

                public Builder(String subscription, CertChangeType certificateStore){
                    // Subscription and certificate store are taken by the constructor, while
                    // certChain is optional and stays null unless SetCertChain is called.
                    this.subscription = subscription;
                    this.certificateStore = certificateStore;
                }
                
                /// <summary>
                /// Sets the field with name <code>CertChain</code>
                /// </summary>
                /// <param name="certChain">certChain</param>
                /// <return>Builder instance</return>

                public TLSCertChange.Builder SetCertChain(List<String> certChain) {
                    // The list reference is kept as given and later handed to TLSCertChange, so
                    // changes made to the list afterwards show up in built instances.
                    this.certChain = certChain;
                    return this;
                }

                /// <summary>
                /// Builds a new <c>TLSCertChange</c> instance
                /// </summary>
                /// <returns>TLSCertChange This instance, constructed from the builder.</returns>

                public TLSCertChange Build() {
                    // Each Build returns a new instance, so the builder can be reused. Instances
                    // built from it share the same certChain list.
                    TLSCertChange value = new TLSCertChange();
                    value.SetSubscription(this.subscription);
                    value.SetCertChain(this.certChain);
                    value.SetCertificateStore(this.certificateStore);
                    return value;
                }
            }
        }
        /// <summary>
        /// User-defined structured error that may be thrown by interaction with
        /// webhook endpoints.
        /// </summary>

        public class WebHookError : ApiError, IStaticStructure {
            private String errorType;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Instantiates a new instance of this <c>WebHookError</c> class.
            /// </summary>
            /// <param name="errorType">Unhealthy Webhook error level
            /// WebHookError.INVALID Webhook configuration is incorrect.
            /// WebHookError.ERROR Webhook configuration is correct, but internal error
            /// occurred while processing the event.</param>

            public WebHookError(String errorType) : this() {
                // this() runs first and creates the empty error value; only after that is
                // errorType assigned.
                this.errorType = errorType;
            }
            /// <summary>
            /// Default Constructor
            /// </summary>

            public WebHookError() : this(CreateEmptyStructValue()){
            }

            private WebHookError(StructValue origStructValue) {
                if (origStructValue==null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Unhealthy Webhook error level
            /// WebHookError.INVALID Webhook configuration is incorrect.
            /// WebHookError.ERROR Webhook configuration is correct, but internal error
            /// occurred while processing the event.
            /// </summary>
            public String GetErrorType() {
                return errorType;
            }
            /// <summary>
            /// Set errorType
            /// </summary>

            public void SetErrorType(String errorType) {
                this.errorType = errorType;
            }
            /// <summary>
            /// Return the IDL type of this structure.
            /// 
            /// This method is part of the <code>IStructure</code> interface and
            /// is not meant to be invoked a user.
            /// </summary>
            /// <return>Type of this structure.</return>

            public virtual StructType _GetType() {
                // Being virtual, a derived error can report its own type definition, which
                // _Validate and _GetDataValue then use.
                return CertificatesDefinitions.webHookError.Value;
            }

            /// <summary>
            /// Return the runtime data representation of this structure. Any unsupported
            /// fields in the runtime representation will be dropped silently.
            /// 
            /// This method is part of the <code>IStructure</code> interface and
            /// is not meant to be invoked directly by a user.
            /// </summary>
            /// <returns>A <code>StructValue</code> instance that represents the runtime data of
            /// of this structure.</returns>
            public override StructValue _GetDataValue() {
                // errorType is a plain string and is stored as given; nothing here limits it to
                // INVALID or ERROR.
                __origStructValue.SetField("error_type", BindingsUtil.ToDataValue(errorType, this._GetType().GetField("error_type")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure
            /// 
            /// This method is part of the <code>IStructure</code> interface and
            /// is not meant to be invoked a user.
            /// </summary>
            public virtual void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public override Boolean _HasTypeNameOf<T>() {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public override T _ConvertTo<T>() {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String Message {
                get {
                    // The message is built from the stored error value, which reflects errorType
                    // only after _GetDataValue has written it.
                    return BindingsUtil.ConvertToString((IStaticStructure)this, this.__origStructValue);
                }
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value for this error is an ErrorValue, whereas TLSCertChange starts
                // from a plain StructValue. The definition is cast to StructType to read its name.
                return new ErrorValue(((StructType)CertificatesDefinitions.webHookError.Value).Name);
            }
            /// <summary>
            /// Class for building instances of the <code>WebHookError</code> class.
            /// </summary>

            public sealed class Builder {
                private String errorType;
                /// <summary>
                /// Instantiate the class for building instances of WebHookError class.
                /// </summary>
                /// <param name="errorType">Unhealthy Webhook error level
                /// WebHookError.INVALID Webhook configuration is incorrect.
                /// WebHookError.ERROR Webhook configuration is correct, but internal error
                /// occurred while processing the event.</param>

                public Builder(String errorType){
                    this.errorType = errorType;
                }
                

                /// <summary>
                /// Builds a new <c>WebHookError</c> instance
                /// </summary>
                /// <returns>WebHookError This instance, constructed from the builder.</returns>

                public WebHookError Build() {
                    // Each Build returns a new error with only errorType set.
                    WebHookError value = new WebHookError();
                    value.SetErrorType(this.errorType);
                    return value;
                }
            }
        }
    }
}
