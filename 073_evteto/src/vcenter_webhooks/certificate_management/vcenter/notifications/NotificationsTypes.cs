/*
 * Holds the binding classes for certificate change notifications. CertChangeType is an open
 * enumeration: a name it does not know becomes an _UNKNOWN instance instead of failing.
 * TLSCertChange is the notification payload, and WebHookError is an error structure. Each
 * structure keeps typed fields next to a StructValue that starts empty and is named after its
 * descriptor in NotificationsDefinitions. _GetDataValue copies the typed fields into that
 * StructValue, and _Validate checks the result against the descriptor. Each Builder takes the
 * required fields in its constructor and the optional ones through chained setters.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter_webhooks.certificate_management.vcenter;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter_webhooks.certificate_management.vcenter.notifications {
public class NotificationsTypes {

        /**
    //     * Describes the certificate store which has changed.
    //     */
        public sealed class CertChangeType : evteto.vapi.bindings.ApiEnumeration<CertChangeType> {

            ///<summary>
            ///Certificate change in one of the trusted root chain certificates in the
            ///trusted root store.
            ///</summary>
            public static readonly CertChangeType TRUSTED_ROOTS_CHANGE =
            new CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);

            ///<summary>
            ///TLS certificate change in one or more nodes in vCenter Server.
            ///</summary>
            public static readonly CertChangeType TLS_CERT_CHANGE =
            new CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);

            /// <summary>
            /// Holds the known constants in declaration order; both GetValues and the name map are
            /// built from this array.
            /// </summary>
            private static readonly CertChangeType[] VALUES =
            new CertChangeType[] {TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE};

            /// <summary>
            /// Static field initializers run in textual order, so this must stay below VALUES. If
            /// it were declared first, VALUES would still be null when the map is built.
            /// </summary>
            private static readonly
            Dictionary<string, CertChangeType> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<CertChangeType>.BuildNameMap<CertChangeType>(VALUES);

            /// <summary>
            /// Returns a shallow copy, so callers cannot reorder or replace entries in the shared
            /// array.
            /// </summary>
            public static CertChangeType[] GetValues() {
             return (CertChangeType[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws at once. A known name returns the shared static instance. Any
            /// other name, for example "FOO", returns a new instance named "FOO" with _UNKNOWN, so
            /// every call with an unknown name yields a separate object.
            /// </summary>
            public static CertChangeType ValueOf(string name) {
             if (name == null) {
             throw new System.NullReferenceException();
             }
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
             return new CertChangeType(name, Values._UNKNOWN);
            }
            /**
            //* Defines the valid values.
            //*/
            public enum Values  {
            
                /// <summary>
                /// As the first member, _UNKNOWN has the value 0, which makes it the default of
                /// Values.
                /// </summary>
                _UNKNOWN,
                ///<summary>
                ///Certificate change in one of the trusted root chain certificates in the
                ///trusted root store.
                ///</summary>
                TRUSTED_ROOTS_CHANGE,
                ///<summary>
                ///TLS certificate change in one or more nodes in vCenter Server.
                ///</summary>
                TLS_CERT_CHANGE}

            private Values enumValue;

            /// <summary>
            /// The constructor is private, so instances come only from the two static constants and
            /// from ValueOf.
            /// </summary>
            private CertChangeType(string name, Values enumValue) : base(name) {
             this.enumValue = enumValue;
            }

            /// <summary>
            /// True only for instances that ValueOf created from a name missing from the name map.
            /// </summary>
            public bool IsUnknown() {
             return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
             return enumValue;
            }

            /// <summary>
            /// Looks the name up again through ValueOf, so a known name resolves to its shared
            /// static instance rather than to this one.
            /// </summary>
            private object ReadResolve() {
            return ValueOf(this.Name);
            }
        }
        /**
    //     * Information about X509 certificate used to validate TLS connection in
    //     * vCenter Server.
    //     */
        public sealed class TLSCertChange : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string subscription;
        private List<string> certChain;
        private evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.CertChangeType certificateStore;

        /// <summary>
        /// Backing value that _GetDataValue fills in; it starts with only the type name set.
        /// </summary>
        private evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue, so all three fields stay null until they are set.
        /// </summary>
        public TLSCertChange()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value throws here, so __origStructValue is never null afterwards.
        /// </summary>
        private TLSCertChange(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        ///<summary>
        ///Get Identifier of the subscription. This uniquely identifies a subscription in vCenter Server.
        ///</summary>
        public string GetSubscription() {
                return subscription;
        }

        ///<summary>
        ///Set Identifier of the subscription. This uniquely identifies a subscription in vCenter Server.
        ///</summary>
        public void SetSubscription(string subscription) {
                this.subscription = subscription;
        }

        ///<summary>
        ///Get Optional certificate chain.
        ///</summary>
        public List<string> GetCertChain() {
                return certChain;
        }

        ///<summary>
        ///Set Optional certificate chain.
        ///</summary>
        public void SetCertChain(List<string> certChain) {
                this.certChain = certChain;
        }

        ///<summary>
        ///Get Certificate store which has changed.
        ///</summary>
        public evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.CertChangeType GetCertificateStore() {
                return certificateStore;
        }

        ///<summary>
        ///Set Certificate store which has changed.
        ///</summary>
        public void SetCertificateStore(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.CertChangeType certificateStore) {
                this.certificateStore = certificateStore;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsDefinitions.TLSCertChange.Value;
        }

        /// <summary>
        /// Converts each field with its declared field type and writes it into the same
        /// StructValue, then returns that instance. A caller holding an earlier result therefore
        /// sees later changes too.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("subscription", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
            __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
            __origStructValue.SetField("certificate_store", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateStore, _GetType().GetField("certificate_store")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation covers the current typed fields and not a stale
        /// copy.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue directly, without copying the fields in. This is enough
        /// because the type name is set when the object is built.
        /// </summary>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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

        /// <summary>
        /// Reading Value here builds the TLSCertChange descriptor if it has not been built yet.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsDefinitions.TLSCertChange.Value.Name);
        }
        /**
        // Builder class for {@link TLSCertChange} class.
        //
        */
        public sealed class Builder {
            private string subscription;
            private List<string> certChain;
            private evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.CertChangeType certificateStore;
            /**
            // Builder class for {@link TLSCertChange} class.
            //
            //<param name="subscription">Identifier of the subscription. This uniquely identifies a subscription in vCenter Server.
            //* @param certificateStore Certificate store which has changed.
            */
            public Builder(string subscription, evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.CertChangeType certificateStore) {
            // Subscription and certificate store are required constructor arguments. The cert
            // chain is optional, matching its OptionalType in the descriptor.
            this.subscription = subscription;
            this.certificateStore = certificateStore;
            }
            /// <summary>
            /// Returns the builder itself so that calls can be chained.
            /// </summary>
            public evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange.Builder SetCertChain(List<string> certChain) {
            this.certChain = certChain;
            return this;
            }
            /// <summary>
            /// Each call makes a new object. The cert chain list is passed by reference, so objects
            /// built from one builder share the same List.
            /// </summary>
            public evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange Build() {
            var __result = new evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange();
            __result.SetSubscription(this.subscription);
            __result.SetCertChain(this.certChain);
            __result.SetCertificateStore(this.certificateStore);
            return __result;
            }
            }
        }
         /// <summary>
         /// An error structure that is also an ApiError. Its backing value is an ErrorValue rather
         /// than a plain StructValue.
         /// </summary>
         public class WebHookError : evteto.vapi.bindings.ApiError, evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string errorType;

        /// <summary>
        /// Readonly: it is set once in the private constructor, and only its fields change after
        /// that.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize WebHookError with values.
        /// </summary>
        public WebHookError(string errorType) : this() {
            // The chained parameterless constructor runs first, so the backing value exists before
            // errorType is assigned.
            this.errorType = errorType;
        }

        public WebHookError()
            : this(CreateEmptyStructValue()) {
        }

        private WebHookError(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        ///<summary>
        ///Get Error type identifier for different error related to Webhooks
        ///</summary>
        public string GetErrorType() {
                return errorType;
        }

        ///<summary>
        ///Set Error type identifier for different error related to Webhooks
        ///</summary>
        public void SetErrorType(string errorType) {
                this.errorType = errorType;
        }

        public virtual evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsDefinitions.webHookError.Value;
        }

        /// <summary>
        /// Writes error_type into the backing ErrorValue and returns that same instance.
        /// </summary>
        public override evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("error_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorType, _GetType().GetField("error_type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly filled value against the web hook error descriptor.
        /// </summary>
        public virtual void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public override bool _HasTypeNameOf<T>() {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override T _ConvertTo<T>() {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Builds the exception message from the same string conversion that other structures use
        /// for ToString.
        /// </summary>
        public override string Message {
            get {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }

        /// <summary>
        /// Creates an ErrorValue named after the webHookError descriptor; reading Value builds that
        /// descriptor on first use.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.ErrorValue(((evteto.vapi.bindings.type.StructType)evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsDefinitions.webHookError.Value).Name);
        }
        /**
        // Builder class for {@link WebHookError} class.
        //
        */
        public sealed class Builder {
            private string errorType;
            /**
            // Builder class for {@link WebHookError} class.
            //
            //<param name="errorType">Error type identifier for different error related to Webhooks
            */
            public Builder(string errorType) {
            this.errorType = errorType;
            }
            /// <summary>
            /// Creates a new error on every call, with only errorType set.
            /// </summary>
            public evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.WebHookError Build() {
            var __result = new evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.WebHookError();
            __result.SetErrorType(this.errorType);
            return __result;
            }
            }
        }
    }
}
