using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.notifications.ndc {
/// <summary>
/// Holds the data types used by the notify operation: the notification, its error and the change
/// type.
/// </summary>
public class CertificateTypes {
    public CertificateTypes() {}

    /// <summary>
    /// Notification about a changed TLS certificate or changed trusted roots.
    /// </summary>
    public sealed class TLSCertChange : IStaticStructure {
        ///
        /// Identifier of type com.evteto.vcenter.certificate_management.vcenter.subscriptions
        ///
        private String subscription;

        ///
        /// Optional certificate chain. Default value: null
        ///
        private List<String> certChain;

        ///
        /// <see cref="CertificateTypes.ChangeType"/>
        ///
        private CertificateTypes.ChangeType certificateStore;
        /// <summary>
        /// The StructValue this instance writes into. It is set once in the constructor and never
        /// replaced. The field values stay in the private fields until _GetDataValue copies them
        /// in.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// A new instance starts from an empty struct named after the TLS_cert_change type. Every
        /// field keeps its default until it is set.
        /// </summary>
        public TLSCertChange() : this(CreateEmptyStructValue()) {}

        private TLSCertChange(StructValue origStructValue)  {
            // Null is refused here, so later methods can use __origStructValue without a check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The Certificate Management subscription, of type
        /// com.evteto.vcenter.certificate_management.vcenter.subscriptions.
        /// </summary>
        public String GetSubscription() {
            return subscription;
        }

        ///
        /// Sets the subscription of this <see cref="TLSCertChange" />
        /// instance.
        ///
        /// <param name="subscription">
        /// subscription identifier
        /// </param>
        public void SetSubscription(String subscription) {
            this.subscription = subscription;
        }

        /// <summary>
        /// cert_chain, a list of strings; may be null.
        /// </summary>
        public List<String> GetCertChain() {
            return certChain;
        }

        ///
        /// Sets the certificate chain of this <see cref="TLSCertChange" />
        /// instance.
        ///
        /// <param name="certChain">
        /// certificate chain; may be null
        /// </param>
        public void SetCertChain(List<String> certChain) {
            this.certChain = certChain;
        }

        /// <summary>
        /// certificate_store of type <see cref="CertificateTypes.ChangeType"/>.
        /// </summary>
        public CertificateTypes.ChangeType GetCertificateStore() {
            return certificateStore;
        }

        ///
        /// Sets the certificate store of this <see cref="TLSCertChange" />
        /// instance.
        ///
        /// <param name="certificateStore">
        /// <see cref="CertificateTypes.ChangeType"/>
        /// </param>
        public void SetCertificateStore(CertificateTypes.ChangeType certificateStore) {
            this.certificateStore = certificateStore;
        }

        public StructType _GetType() {
            return CertificateDefinitions.TLSCertChange.Value;
        }

        /// <summary>
        /// Each call overwrites the three fields on the same stored StructValue and returns that
        /// same object. A value obtained earlier therefore changes when this is called again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("subscription", BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
            __origStructValue.SetField("certificate_store", BindingsUtil.ToDataValue(certificateStore, _GetType().GetField("certificate_store")));

            return __origStructValue;
        }

        public void _Validate() {
            // Validates the value rebuilt from the current fields, so setter changes are always
            // included.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name carried by the stored struct value.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil, which keeps the two consistent.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
           return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CertificateDefinitions.TLSCertChange.Value.Name);
        }
        /// <summary>
        /// The <see cref="TLSCertChange"/> builder can be used to set values to the  attributes
        /// of <see cref="TLSCertChange"/> and build the
        /// <see cref="TLSCertChange"/>.</summary>
        public sealed class Builder {
            ///
            /// Identifier of type com.evteto.vcenter.certificate_management.vcenter.subscriptions
            ///
            private String subscription;

            ///
            /// Optional certificate chain. Default value: null
            ///
            private List<String> certChain;

            ///
            /// <see cref="CertificateTypes.ChangeType"/>
            ///
            private CertificateTypes.ChangeType certificateStore;
            ///
            /// Sets Required fields of <see cref="TLSCertChange" />
            /// instance.
            ///
            /// <param name="subscription">
            /// Initial value of the subscription identifier
            /// </param>
            /// <param name="certificateStore">
            /// Initial value of <see cref="CertificateTypes.ChangeType"/>
            /// </param>
            public Builder(String subscription, CertificateTypes.ChangeType certificateStore) {
                // Only the two required fields are taken here. cert_chain stays null unless
                // SetCertChain is called.
                this.subscription = subscription;
                this.certificateStore = certificateStore;
            }
            ///
            /// Sets optional fields of <see cref="TLSCertChange" />
            /// instance.
            ///
            /// <param name="certChain">
            /// Initial value of the optional certificate chain. Default value:
            /// null
            /// </param>
            public CertificateTypes.TLSCertChange.Builder SetCertChain(List<String> certChain) {
                // Stores the list reference as given and returns the builder so calls can be
                // chained.
                this.certChain = certChain;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="TLSCertChange" /> instance.
            /// </summary>
            /// <returns><see cref="TLSCertChange" /> instance.</returns>
            public CertificateTypes.TLSCertChange Build() {
                // Each Build call creates a new instance, so the builder can be reused. The
                // cert_chain list is passed on, not copied, and is shared with the builder.
                CertificateTypes.TLSCertChange v = new CertificateTypes.TLSCertChange();
                v.SetSubscription(subscription);
                v.SetCertChain(certChain);
                v.SetCertificateStore(certificateStore);
                return v;
            }

        }


    }

    /// <summary>
    /// Error reported by the web hook, with a string error_type.
    /// </summary>
    public class WebHookError : evteto.vapi.bindings.ApiError, IStaticStructure{
        ///
        /// <see cref="System.String"/>
        ///
        private String errorType;
        /// <summary>
        /// An ErrorValue, created in CreateEmptyStructValue, that _GetDataValue fills in.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Runs the empty-value constructor first, then sets error_type.
        /// </summary>
        public WebHookError(String errorType) : this() {
            this.errorType = errorType;
        }
        public WebHookError() : this(CreateEmptyStructValue()) {}

        private WebHookError(StructValue origStructValue)  {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// error_type of type <see cref="System.String"/>.
        /// </summary>
        public String GetErrorType() {
            return errorType;
        }

        ///
        /// Sets the error type of this <see cref="WebHookError" />
        /// instance.
        ///
        /// <param name="errorType">
        /// error type
        /// </param>
        public void SetErrorType(String errorType) {
            this.errorType = errorType;
        }

        public virtual StructType _GetType() {
            return CertificateDefinitions.webHookError.Value;
        }

        public override StructValue _GetDataValue() {
            __origStructValue.SetField("error_type", BindingsUtil.ToDataValue(errorType, _GetType().GetField("error_type")));

            return __origStructValue;
        }

        public virtual void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public override bool _HasTypeNameOf<T>(){
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override T _ConvertTo<T>() {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The exception message is BindingsUtil's string form of this error and its stored value.
        /// </summary>
        public override String Message {
            get {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }
        /// <summary>
        /// Uses ErrorValue rather than a plain StructValue, because this type is an error.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new ErrorValue(CertificateDefinitions.webHookError.Value.Name);
        }
        /// <summary>
        /// The <see cref="WebHookError"/> builder can be used to set values to the  attributes
        /// of <see cref="WebHookError"/> and build the
        /// <see cref="WebHookError"/>.</summary>
        public sealed class Builder {
            ///
            /// <see cref="System.String"/>
            ///
            private String errorType;
            ///
            /// Sets Required fields of <see cref="WebHookError" />
            /// instance.
            ///
            /// <param name="errorType">
            /// Initial value of the error type
            /// </param>
            public Builder(String errorType) {
                this.errorType = errorType;
            }

            /// <summary>
            /// Builds a new <see cref="WebHookError" /> instance.
            /// </summary>
            /// <returns><see cref="WebHookError" /> instance.</returns>
            public CertificateTypes.WebHookError Build() {
                CertificateTypes.WebHookError v = new CertificateTypes.WebHookError();
                v.SetErrorType(errorType);
                return v;
            }

        }


    }

    /// <summary>
    /// An open enumeration. A name that is not in Values still maps to an instance, marked
    /// _UNKNOWN.
    /// </summary>
    public sealed class ChangeType : ApiEnumeration<evteto.vcenter.lcm.notifications.ndc.CertificateTypes.ChangeType> {
        public enum Values {
            _UNKNOWN,
            TRUSTED_ROOTS_CHANGE,
            TLS_CERT_CHANGE,
        }
        private readonly Values enumValue;

        /// <summary>
        /// Static initializers run in textual order. These constants must come before VALUES, and
        /// VALUES before NAME_TO_VALUE_MAP, or the array and map would hold nulls.
        /// </summary>
        public static readonly ChangeType TRUSTED_ROOTS_CHANGE = new ChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);
        public static readonly ChangeType TLS_CERT_CHANGE = new ChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);

        /// <summary>
        /// Every known constant must be listed here, or ValueOf will not find it by name.
        /// </summary>
        private static readonly ChangeType[] VALUES = new ChangeType[] {
            TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE, 
        };
        private static readonly Dictionary<String, ChangeType> NAME_TO_VALUE_MAP = BuildNameMap<ChangeType>(VALUES);

        private ChangeType(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ChangeType[] GetValues() {
            // Returns a copy, so callers cannot change the shared array.
            return (ChangeType[]) VALUES.Clone();
        }

        /// <summary>
        /// Null throws. A known name returns the shared constant.
        /// </summary>
        public static ChangeType ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
             if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
             }
            // An unknown name is not an error. Each call makes a new _UNKNOWN instance, so calling
            // ValueOf("X") twice gives two distinct objects.
            return new ChangeType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves through ValueOf, so a known name maps back to the shared constant.
        /// </summary>
        private Object ReadResolve() {
           return ValueOf(Name);
        }
    }


} // end CertificateTypes
} // end ndc
