// Binding class SubscriptionInfo, written from its struct definition and its callers.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library {
    /// <summary>
    /// Mutable binding for the subscription_info struct. The setters only store fields. Nothing
    /// reaches the held StructValue until _GetDataValue copies the fields in.
    /// </summary>
    public sealed class SubscriptionInfo : IStaticStructure {
        private SubscriptionInfo.AuthenticationMethod authenticationMethod;
        private bool? automaticSyncEnabled;
        private bool? onDemand;
        /// <summary>
        /// GetPassword and SetPassword pass this same array by reference. A caller who later
        /// changes its characters changes what _GetDataValue writes.
        /// </summary>
        private char[] password;
        private string sslThumbprint;
        private Uri subscriptionUrl;
        private string userName;
        private SourceInfo sourceInfo;
        private string sslCertificate;
        private readonly StructValue __origStructValue;

        public SubscriptionInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Each instance keeps one StructValue for its whole life. A null one is refused here with
        /// NullReferenceException instead of failing at the first SetField.
        /// </summary>
        private SubscriptionInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public SubscriptionInfo.AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }
        public void SetAuthenticationMethod(SubscriptionInfo.AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }
        public bool? GetAutomaticSyncEnabled() {
            return this.automaticSyncEnabled;
        }
        public void SetAutomaticSyncEnabled(bool? automaticSyncEnabled) {
            this.automaticSyncEnabled = automaticSyncEnabled;
        }
        public bool? GetOnDemand() {
            return this.onDemand;
        }
        public void SetOnDemand(bool? onDemand) {
            this.onDemand = onDemand;
        }
        public char[] GetPassword() {
            return this.password;
        }
        public void SetPassword(char[] password) {
            this.password = password;
        }
        public string GetSslThumbprint() {
            return this.sslThumbprint;
        }
        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }
        public Uri GetSubscriptionUrl() {
            return this.subscriptionUrl;
        }
        public void SetSubscriptionUrl(Uri subscriptionUrl) {
            this.subscriptionUrl = subscriptionUrl;
        }
        public string GetUserName() {
            return this.userName;
        }
        public void SetUserName(string userName) {
            this.userName = userName;
        }
        public SourceInfo GetSourceInfo() {
            return this.sourceInfo;
        }
        public void SetSourceInfo(SourceInfo sourceInfo) {
            this.sourceInfo = sourceInfo;
        }
        public string GetSslCertificate() {
            return this.sslCertificate;
        }
        public void SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
        }
        public StructType _GetType() {
            return evteto.content.library.StructDefinitions.subscriptionInfo.Value;
        }
        /// <summary>
        /// Writes all nine fields into the held StructValue and returns that same object, not a
        /// copy, so each call overwrites what the last one wrote. Each name string must match a
        /// field in the struct definition, because it is also used to look up that field's type.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("authentication_method", BindingsUtil.ToDataValue(this.authenticationMethod, _GetType().GetField("authentication_method")));
            this.__origStructValue.SetField("automatic_sync_enabled", BindingsUtil.ToDataValue(this.automaticSyncEnabled, _GetType().GetField("automatic_sync_enabled")));
            this.__origStructValue.SetField("on_demand", BindingsUtil.ToDataValue(this.onDemand, _GetType().GetField("on_demand")));
            this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
            this.__origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            this.__origStructValue.SetField("subscription_url", BindingsUtil.ToDataValue(this.subscriptionUrl, _GetType().GetField("subscription_url")));
            this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
            this.__origStructValue.SetField("source_info", BindingsUtil.ToDataValue(this.sourceInfo, _GetType().GetField("source_info")));
            this.__origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Copies the fields in first. Validation therefore checks the current setter values and
        /// leaves them written into the held StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the held StructValue as it stands. Fields set since the last _GetDataValue call
        /// are not copied in first, and ToString below does the same.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil. Change them together so equal objects
        /// keep equal hash codes.
        /// </summary>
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
            return new StructValue(evteto.content.library.StructDefinitions.subscriptionInfo.Value.Name);
        }
        public sealed class AuthenticationMethod : ApiEnumeration<evteto.content.library.SubscriptionInfo.AuthenticationMethod> {
            public enum Values {
                _UNKNOWN,
                BASIC,
                NONE
            };
            private readonly Values enumValue;
            private AuthenticationMethod(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Static fields initialize in textual order. The named values must stay above VALUES,
            /// and VALUES above NAME_TO_VALUE_MAP, or those would be built from nulls.
            /// </summary>
            public static readonly evteto.content.library.SubscriptionInfo.AuthenticationMethod BASIC = new evteto.content.library.SubscriptionInfo.AuthenticationMethod("BASIC", Values.BASIC);
            public static readonly evteto.content.library.SubscriptionInfo.AuthenticationMethod NONE = new evteto.content.library.SubscriptionInfo.AuthenticationMethod("NONE", Values.NONE);
            private static readonly evteto.content.library.SubscriptionInfo.AuthenticationMethod[] VALUES = new evteto.content.library.SubscriptionInfo.AuthenticationMethod[] { BASIC, NONE };
            private static readonly Dictionary<string, evteto.content.library.SubscriptionInfo.AuthenticationMethod> NAME_TO_VALUE_MAP = BuildNameMap<evteto.content.library.SubscriptionInfo.AuthenticationMethod>(VALUES);
            public static evteto.content.library.SubscriptionInfo.AuthenticationMethod[] GetValues() {
                // Returns a copy, so a caller cannot replace or reorder entries in VALUES.
                return (evteto.content.library.SubscriptionInfo.AuthenticationMethod[]) VALUES.Clone();
            }
            /// <summary>
            /// "BASIC" returns the shared BASIC instance. A name outside the map, such as "OTHER",
            /// gets a new instance on every call that keeps the name and reports _UNKNOWN. A null
            /// name throws NullReferenceException.
            /// </summary>
            public static evteto.content.library.SubscriptionInfo.AuthenticationMethod ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.content.library.SubscriptionInfo.AuthenticationMethod(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
