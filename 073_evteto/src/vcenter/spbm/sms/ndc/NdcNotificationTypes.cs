/*
 * Defines the data carried by NDC notifications in the vAPI bindings: an open-ended enumeration of
 * which certificate store changed, a structure reporting that change, and an error structure. Both
 * structures create a StructValue at construction from their static definition in
 * NdcNotificationDefinitions. They copy their typed fields into it whenever _GetDataValue is
 * called, and _Validate goes through that call. Equality, hashing, type checks, conversion and
 * string forms are handed to BindingsUtil. Each structure has a nested Builder that collects
 * fields and then fills a newly constructed instance through its setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.spbm.sms.ndc {

    /// <summary>
    /// Acts only as a container for the nested types; the constructor holds no state.
    /// </summary>
    public class NdcNotificationTypes{

        public NdcNotificationTypes(){
        }

        /// <summary>
        /// Open enumeration: the two known names map to shared instances, and any other name still
        /// yields a value instead of failing, marked by an enum value of _UNKNOWN.
        /// </summary>
        public sealed class CertChangeType : ApiEnumeration<CertChangeType> {
            private readonly Values enumValue;

            public static readonly CertChangeType TRUSTED_ROOTS_CHANGE = new CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);

            public static readonly CertChangeType TLS_CERT_CHANGE = new CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);

            /// <summary>
            /// Static fields initialize in textual order, so VALUES must follow the two instances
            /// and NAME_TO_VALUE_MAP must follow VALUES, or they would hold nulls.
            /// </summary>
            private static readonly CertChangeType[] VALUES = new CertChangeType[] {
            TRUSTED_ROOTS_CHANGE,                TLS_CERT_CHANGE            };

            private static readonly Dictionary<String, CertChangeType> NAME_TO_VALUE_MAP = BuildNameMap<CertChangeType>(VALUES);

            public enum Values : int {

                /// <summary>
                /// Zero is the default of an uninitialized Values and is the marker IsUnknown tests
                /// for.
                /// </summary>
                _UNKNOWN = 0
                ,

                TRUSTED_ROOTS_CHANGE = 1
                ,

                TLS_CERT_CHANGE = 2        }

            private CertChangeType(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static CertChangeType[] GetValues(){
                // The clone is a shallow copy, so callers may overwrite the array without touching
                // VALUES, but the elements are still the shared instances.
                return (CertChangeType[]) VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("TLS_CERT_CHANGE") returns the shared TLS_CERT_CHANGE instance,
            /// while ValueOf("OTHER") returns a new value named OTHER whose IsUnknown() is true. A
            /// null name throws before the dictionary is consulted.
            /// </summary>
            public static CertChangeType ValueOf(String name){
                if (name == null) {
                    throw new NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // A new object is made on every call, so two unknown values with the same name are
                // never the same reference.
                return new CertChangeType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue(){
                return enumValue;
            }

            /// <summary>
            /// Resolves this value by name through ValueOf, giving back the shared instance for a
            /// known name and a fresh _UNKNOWN value otherwise.
            /// </summary>
            private Object ReadResolve(){
                return ValueOf(this.Name);
            }

        }
        

    /// <summary>
    /// The <see cref="TLSCertChange"/> data structure contains the change in the
    /// requested cert/trusted roots as well as the subscription Id that is
    /// generated during the subscribe call.
    /// </summary>
    public sealed class TLSCertChange : IStaticStructure {
        private String subscription;
        private List<String> certChain;
        private CertChangeType certificateStore;
        /// <summary>
        /// Created once per instance and reused, so each _GetDataValue call writes into and returns
        /// this same object.
        /// </summary>
        private readonly StructValue __origStructValue; 
        /// <summary>
        /// Starts from an empty StructValue named after the TLSCertChange definition; the typed
        /// fields stay null until set.
        /// </summary>
        public TLSCertChange() : this(CreateEmptyStructValue()) {}

        private TLSCertChange(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public String GetSubscription() {
            return this.subscription;
        }

        public void SetSubscription(String subscription) {
            this.subscription = subscription;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so edits to it appear in the next
        /// _GetDataValue result.
        /// </summary>
        public List<String> GetCertChain() {
            return this.certChain;
        }

        public void SetCertChain(List<String> certChain) {
            this.certChain = certChain;
        }

        public CertChangeType GetCertificateStore() {
            return this.certificateStore;
        }

        public void SetCertificateStore(CertChangeType certificateStore) {
            this.certificateStore = certificateStore;
        }

        public StructType _GetType() {
            return NdcNotificationDefinitions.TLSCertChange.Value;
        }

        /// <summary>
        /// Overwrites the wire fields subscription, cert_chain and certificate_store from the
        /// current typed fields, converting each against its field type from the definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("subscription", BindingsUtil.ToDataValue(this.subscription, this._GetType().GetField("subscription")));
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(this.certChain, this._GetType().GetField("cert_chain")));
            __origStructValue.SetField("certificate_store", BindingsUtil.ToDataValue(this.certificateStore, this._GetType().GetField("certificate_store")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the fields first, so validation checks the latest setter
        /// values.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue directly, without copying the fields into it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
            return new StructValue(NdcNotificationDefinitions.TLSCertChange.Value.Name);
        }

        public sealed class Builder {
            private String subscription;
            private List<String> certChain;
            private CertChangeType certificateStore;
            /// <summary>
            /// Returns a <see cref="TLSCertChange"/> builder
            /// </summary>
            /// <param name="subscription">The subscription Id that is generated during the subscribe call.</param>
            /// <param name="certificateStore">Identifies the storage where a certificate is changed.</param>
            public Builder(String subscription, CertChangeType certificateStore){
                // Subscription and certificate store are required up front; the cert chain stays
                // null unless SetCertChain is called.
                this.subscription = subscription;
                this.certificateStore = certificateStore;
            }

            /// <summary>
            /// Sets the changed certificate chain might be empty.
            /// When empty it indicates a change in cert/ trusted roots. If
            /// certificate chain has a value mentions that no cert rotation
            /// updates will be sent until we reach a quorum.
            /// </summary>
            /// <param name="certChain">The changed certificate chain might be empty.
            ///  When empty it indicates a change in cert/ trusted roots. If
            ///  certificate chain has a value mentions that no cert rotation
            ///  updates will be sent until we reach a quorum.</param>
            ///<return>
            ///  This builder instance.
            ///</return>
            public TLSCertChange.Builder SetCertChain(List<String> certChain) {
                this.certChain = certChain;
                return this;
            }

            /// <summary>
            /// Every Build yields a new TLSCertChange, but the cert chain list is passed by
            /// reference, so instances built from the same builder share one list.
            /// </summary>
            public TLSCertChange Build() {
                var generalBuilder = new TLSCertChange();
                generalBuilder.SetSubscription(subscription);
                generalBuilder.SetCertChain(certChain);
                generalBuilder.SetCertificateStore(certificateStore);
                return generalBuilder;
            }
        }
    }
    

    /// <summary>
    /// Represents a custom error.
    /// </summary>
    public class WebHookError : ApiError, IStaticStructure {
        /// <summary>
        /// Combines ApiError with the structure interface: _GetDataValue, _HasTypeNameOf and
        /// _ConvertTo override ApiError members, while _GetType and _Validate are declared virtual
        /// here.
        /// </summary>
        private String errorType;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Chains to the parameterless constructor so the ErrorValue exists before errorType is
        /// stored.
        /// </summary>
        public WebHookError(String errorType) : this() {
            this.errorType = errorType;
        }
        public WebHookError() : this(CreateEmptyStructValue()) {}

        private WebHookError(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public String GetErrorType() {
            return this.errorType;
        }

        public void SetErrorType(String errorType) {
            this.errorType = errorType;
        }

        public virtual StructType _GetType() {
            return NdcNotificationDefinitions.webHookError.Value;
        }

        public override StructValue _GetDataValue() {
            // Copies errorType into the stored value under the wire name error_type on every call,
            // converting it against that field's type.
            __origStructValue.SetField("error_type", BindingsUtil.ToDataValue(this.errorType, this._GetType().GetField("error_type")));
            return __origStructValue;
        }

        /// <summary>
        /// Like TLSCertChange, refreshes the data value before validating it against the
        /// webHookError definition.
        /// </summary>
        public virtual void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public override bool _HasTypeNameOf<T>() {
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
        /// The message is the string form BindingsUtil builds from this error and its stored value.
        /// </summary>
        public override String Message  {
            get {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }

        private static StructValue CreateEmptyStructValue() {
            // Uses an ErrorValue rather than a plain StructValue, naming it after the webHookError
            // definition, which is cast to StructType to read that name.
            return new ErrorValue((( StructType)NdcNotificationDefinitions.webHookError.Value).Name);
        }

        public sealed class Builder {
            private String errorType;
            /// <summary>
            /// Returns a <see cref="WebHookError"/> builder
            /// </summary>
            /// <param name="errorType">Represents the error type the webhook server encountered in its execution.</param>
            public Builder(String errorType){
                this.errorType = errorType;
            }
    
            public WebHookError Build() {
                // Builds through the parameterless constructor and the setter, so the result
                // matches an error made with the errorType constructor.
                var generalBuilder = new WebHookError();
                generalBuilder.SetErrorType(errorType);
                return generalBuilder;
            }
        }
    }
    

}
}
