/*
 * Holds the client-side value classes for the certificate notification API. TLSCertChange and
 * WebHookError keep their fields in plain members. They copy those fields into a StructValue,
 * created empty under the type name from NotificationDefinitions, only when _GetDataValue is
 * called, and _Validate checks the result. Equality, hashing and text form are handed to
 * BindingsUtil. Each class has a nested Builder that takes required fields in its constructor;
 * TLSCertChange's Builder takes the optional chain through a setter. CertChangeType does not
 * reject unknown names: a known name returns a shared instance, and any other name yields a new
 * instance marked _UNKNOWN.
 */
namespace evteto.appliance.certificates {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System.Reflection;

    public class NotificationTypes {

        public sealed class TLSCertChange : IStaticStructure {

            /// <summary>
            /// subscription and certificateStore come through the constructor. certChain stays null
            /// unless SetCertChain is called, which matches the optional cert_chain field.
            /// </summary>
            public sealed class Builder {

                private string subscription;
                private List<string> certChain;
                private evteto.appliance.certificates.NotificationTypes.CertChangeType certificateStore;

                public Builder(string subscription, evteto.appliance.certificates.NotificationTypes.CertChangeType certificateStore) {
                    this.subscription = subscription;
                    this.certificateStore = certificateStore;
                }

                /// <summary>
                /// Returns the builder so calls can be chained. The list is stored by reference, so
                /// later changes the caller makes to it show up in the built object.
                /// </summary>
                public evteto.appliance.certificates.NotificationTypes.TLSCertChange.Builder SetCertChain(List<string> certChain) {
                    this.certChain = certChain;
                    return this;
                }

                /// <summary>
                /// Each call creates a fresh instance with its own empty StructValue. Two Build
                /// calls give two independent objects that share the same certChain list.
                /// </summary>
                public evteto.appliance.certificates.NotificationTypes.TLSCertChange Build() {
                    evteto.appliance.certificates.NotificationTypes.TLSCertChange output =
                        new evteto.appliance.certificates.NotificationTypes.TLSCertChange();
                    output.SetSubscription(subscription);
                    output.SetCertChain(certChain);
                    output.SetCertificateStore(certificateStore);
                    return output;
                }
            }

            private string subscription;
            private List<string> certChain;
            private evteto.appliance.certificates.NotificationTypes.CertChangeType certificateStore;
            /// <summary>
            /// The struct value that _GetDataValue writes into. The reference is readonly, but its
            /// contents change on every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            public TLSCertChange() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected with NullReferenceException rather than
            /// ArgumentNullException.
            /// </summary>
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

            public evteto.appliance.certificates.NotificationTypes.CertChangeType GetCertificateStore() {
                return this.certificateStore;
            }
            public void SetCertificateStore(evteto.appliance.certificates.NotificationTypes.CertChangeType certificateStore) {
                this.certificateStore = certificateStore;
            }

            public StructType _GetType() {
                return evteto.appliance.certificates.NotificationDefinitions.TLSCertChange.Value;
            }

            /// <summary>
            /// Overwrites all three fields from the current member values on every call, converting
            /// each value through its field's binding type. The same StructValue instance is
            /// returned each time, so a reference returned earlier sees later updates.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("subscription", BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
                this.__origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
                this.__origStructValue.SetField("certificate_store", BindingsUtil.ToDataValue(certificateStore, _GetType().GetField("certificate_store")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Serializes first and then checks the result, so validation reflects the member
            /// values at the time of the call.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Inspects __origStructValue as it stands, without calling _GetDataValue first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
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

            /// <summary>
            /// Passes both this object and the stored struct value to the formatter. The stored
            /// value holds the fields only as of the last _GetDataValue call.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The new value carries only the type name; its fields are filled in later by
            /// _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.certificates.NotificationDefinitions.TLSCertChange.Value.Name);
            }
        }

        /// <summary>
        /// Derives from ApiError, so an instance can be thrown as an exception and also handled as
        /// a bound structure.
        /// </summary>
        public class WebHookError : evteto.vapi.bindings.ApiError, IStaticStructure {

            public sealed class Builder {

                private string errorType;

                public Builder(string errorType) {
                    this.errorType = errorType;
                }

                public evteto.appliance.certificates.NotificationTypes.WebHookError Build() {
                    evteto.appliance.certificates.NotificationTypes.WebHookError output =
                        new evteto.appliance.certificates.NotificationTypes.WebHookError();
                    output.SetErrorType(errorType);
                    return output;
                }
            }

            private string errorType;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// this() first creates the empty ErrorValue; errorType is set only after that.
            /// </summary>
            public WebHookError(string errorType) : this() {
                this.errorType = errorType;
            }

            public WebHookError() : this(CreateEmptyStructValue()) {
            }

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

            /// <summary>
            /// The ErrorType descriptor is returned as a StructType without a cast, since ErrorType
            /// is a kind of StructType.
            /// </summary>
            public virtual StructType _GetType() {
                return evteto.appliance.certificates.NotificationDefinitions.webHookError.Value;
            }

            /// <summary>
            /// Same pattern as TLSCertChange: error_type is rewritten into the shared stored value
            /// on each call.
            /// </summary>
            public override StructValue _GetDataValue() {
                this.__origStructValue.SetField("error_type", BindingsUtil.ToDataValue(errorType, _GetType().GetField("error_type")));
                return this.__origStructValue;
            }

            public virtual void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }

            public override bool _HasTypeNameOf<T>() {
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

            /// <summary>
            /// The exception message is the binding's text form of the stored value.
            /// </summary>
            public override string Message {
                get {
                    return BindingsUtil.ConvertToString(this, this.__origStructValue);
                }
            }

            /// <summary>
            /// Creates an ErrorValue rather than a plain StructValue, so the stored value is an
            /// error value under the web_hook_error name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new ErrorValue(((StructType) evteto.appliance.certificates.NotificationDefinitions.webHookError.Value).Name);
            }
        }

        public sealed class CertChangeType : ApiEnumeration<evteto.appliance.certificates.NotificationTypes.CertChangeType> {

            /// <summary>
            /// _UNKNOWN marks names outside the known list. It has no shared instance and is absent
            /// from VALUES.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                TRUSTED_ROOTS_CHANGE,
                TLS_CERT_CHANGE
            };

            private readonly Values enumValue;

            private CertChangeType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly evteto.appliance.certificates.NotificationTypes.CertChangeType TRUSTED_ROOTS_CHANGE =
                new evteto.appliance.certificates.NotificationTypes.CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);

            public static readonly evteto.appliance.certificates.NotificationTypes.CertChangeType TLS_CERT_CHANGE =
                new evteto.appliance.certificates.NotificationTypes.CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);

            /// <summary>
            /// Static initializers run in textual order. Both instances must be declared above this
            /// array, or it would hold nulls.
            /// </summary>
            private static readonly evteto.appliance.certificates.NotificationTypes.CertChangeType[] VALUES = new evteto.appliance.certificates.NotificationTypes.CertChangeType[] {
                TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE
            };
            /// <summary>
            /// Built from VALUES, so it must come after VALUES for the same ordering reason.
            /// </summary>
            private static readonly Dictionary<string, evteto.appliance.certificates.NotificationTypes.CertChangeType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.certificates.NotificationTypes.CertChangeType>(VALUES);


            /// <summary>
            /// Returns a copy, so callers cannot change the internal array.
            /// </summary>
            public static evteto.appliance.certificates.NotificationTypes.CertChangeType[] GetValues() {
                return (evteto.appliance.certificates.NotificationTypes.CertChangeType[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws. ValueOf("TLS_CERT_CHANGE") returns the shared TLS_CERT_CHANGE
            /// instance. ValueOf("OTHER") returns a new instance named "OTHER" whose IsUnknown is
            /// true, and each such call creates a separate object.
            /// </summary>
            public static evteto.appliance.certificates.NotificationTypes.CertChangeType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return (evteto.appliance.certificates.NotificationTypes.CertChangeType) NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.certificates.NotificationTypes.CertChangeType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private System.Object ReadResolve() {
                return CertChangeType.ValueOf(this.Name);
            }
        }
    }
}
