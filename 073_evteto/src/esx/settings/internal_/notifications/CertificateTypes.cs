using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The CertificateTypes structures, written from CertificateDefinitions.cs.
namespace evteto.esx.settings.internal_.notifications {
    /// <summary>
    /// Binding types for certificate change notifications and the webhook error.
    /// </summary>
    public class CertificateTypes {
        /// <summary>
        /// Notification payload. certChain is a List, so the order and any duplicates are kept as
        /// given. certificateStore holds a CertChangeType value.
        /// </summary>
        public sealed class TLSCertChange : IStaticStructure {
            private string subscription;
            private List<string> certChain;
            private CertificateTypes.CertChangeType certificateStore;
            /// <summary>
            /// errorType is a plain string and not an enumeration, so any value is stored unchecked
            /// here.
            /// </summary>
            private string errorType;
            private readonly StructValue __origStructValue;

            public TLSCertChange() : this(CreateEmptyStructValue()) {
            }
            private TLSCertChange(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSubscription() {
                return this.subscription;
            }
            public void SetSubscription(string subscription) {
                this.subscription = subscription;
            }
            public List<string> GetCertChain() {
                return this.certChain;
            }
            public void SetCertChain(List<string> certChain) {
                this.certChain = certChain;
            }
            public CertificateTypes.CertChangeType GetCertificateStore() {
                return this.certificateStore;
            }
            public void SetCertificateStore(CertificateTypes.CertChangeType certificateStore) {
                this.certificateStore = certificateStore;
            }
            public string GetErrorType() {
                return this.errorType;
            }
            public void SetErrorType(string errorType) {
                this.errorType = errorType;
            }
            public StructType _GetType() {
                return CertificateDefinitions.TLSCertChange.Value;
            }
            public StructValue _GetDataValue() {
                // The four wire keys use snake case, while the members are camel case. Only these
                // lines tie them together.
                this.__origStructValue.SetField("subscription", BindingsUtil.ToDataValue(this.subscription, _GetType().GetField("subscription")));
                this.__origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(this.certChain, _GetType().GetField("cert_chain")));
                this.__origStructValue.SetField("certificate_store", BindingsUtil.ToDataValue(this.certificateStore, _GetType().GetField("certificate_store")));
                this.__origStructValue.SetField("error_type", BindingsUtil.ToDataValue(this.errorType, _GetType().GetField("error_type")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CertificateDefinitions.TLSCertChange.Value.Name);
            }
        }

        /// <summary>
        /// Names missing from NAME_TO_VALUE_MAP map to a new _UNKNOWN instance instead of throwing.
        /// </summary>
        public sealed class CertChangeType : ApiEnumeration<evteto.esx.settings.internal_.notifications.CertificateTypes.CertChangeType> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private CertChangeType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Declared before NAME_TO_VALUE_MAP because the map's initializer reads this array.
            /// </summary>
            private static readonly evteto.esx.settings.internal_.notifications.CertificateTypes.CertChangeType[] VALUES = new evteto.esx.settings.internal_.notifications.CertificateTypes.CertChangeType[] {  };
            private static readonly Dictionary<string, evteto.esx.settings.internal_.notifications.CertificateTypes.CertChangeType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.internal_.notifications.CertificateTypes.CertChangeType>(VALUES);
            public static evteto.esx.settings.internal_.notifications.CertificateTypes.CertChangeType[] GetValues() {
                return (evteto.esx.settings.internal_.notifications.CertificateTypes.CertChangeType[]) VALUES.Clone();
            }
            /// <summary>
            /// The explicit null check runs before ContainsKey, which would otherwise throw its own
            /// ArgumentNullException.
            /// </summary>
            public static evteto.esx.settings.internal_.notifications.CertificateTypes.CertChangeType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.internal_.notifications.CertificateTypes.CertChangeType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Error type for webhook failures. Unlike the structures above, it derives from ApiError
        /// and is not sealed, so _GetType and _Validate are virtual and can be replaced by a
        /// subclass.
        /// </summary>
        public class WebHookError : ApiError, IStaticStructure {
            private string errorType;
            private readonly StructValue __origStructValue;

            public WebHookError() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Same null guard as the structures. Here the backing value is the ErrorValue built by
            /// CreateEmptyStructValue.
            /// </summary>
            private WebHookError(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetErrorType() {
                return this.errorType;
            }
            public void SetErrorType(string errorType) {
                this.errorType = errorType;
            }
            public virtual StructType _GetType() {
                return CertificateDefinitions.webHookError.Value;
            }
            /// <summary>
            /// Only error_type is written before the shared backing value is returned.
            /// </summary>
            public override StructValue _GetDataValue() {
                this.__origStructValue.SetField("error_type", BindingsUtil.ToDataValue(this.errorType, _GetType().GetField("error_type")));
                return this.__origStructValue;
            }
            public virtual void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public override bool _HasTypeNameOf<T>() {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            /// Message is overridden instead of ToString, so the exception message is the rendered
            /// structure and not a fixed text.
            /// </summary>
            public override string Message {
                get {
                    return BindingsUtil.ConvertToString(this, this.__origStructValue);
                }
            }
            private static StructValue CreateEmptyStructValue() {
                // Uses ErrorValue instead of StructValue, matching the ApiError base. The other
                // structures in these files build a plain StructValue.
                return new ErrorValue(CertificateDefinitions.webHookError.Value.Name);
            }
        }
    }
}
