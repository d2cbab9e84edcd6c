// Binding class PublishInfo, written from its struct definition and its callers.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library {
    /// <summary>
    /// Binding for publishInfo. Fields live here, and _GetDataValue copies all seven into this
    /// instance's StructValue.
    /// </summary>
    public sealed class PublishInfo : IStaticStructure {
        /// <summary>
        /// Starts null rather than NONE, and no method is chosen until the setter runs.
        /// </summary>
        private PublishInfo.AuthenticationMethod authenticationMethod;
        private bool? published;
        private Uri publishUrl;
        private string userName;
        /// <summary>
        /// The getters and setters for both password fields store and return the caller's array
        /// itself, without copying. Changes made through either side therefore show through.
        /// </summary>
        private char[] password;
        private char[] currentPassword;
        private bool? persistJsonEnabled;
        private readonly StructValue __origStructValue;

        public PublishInfo() : this(CreateEmptyStructValue()) {
        }
        private PublishInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public PublishInfo.AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }
        public void SetAuthenticationMethod(PublishInfo.AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }
        public bool? GetPublished() {
            return this.published;
        }
        public void SetPublished(bool? published) {
            this.published = published;
        }
        public Uri GetPublishUrl() {
            return this.publishUrl;
        }
        public void SetPublishUrl(Uri publishUrl) {
            this.publishUrl = publishUrl;
        }
        public string GetUserName() {
            return this.userName;
        }
        public void SetUserName(string userName) {
            this.userName = userName;
        }
        public char[] GetPassword() {
            return this.password;
        }
        public void SetPassword(char[] password) {
            this.password = password;
        }
        public char[] GetCurrentPassword() {
            return this.currentPassword;
        }
        public void SetCurrentPassword(char[] currentPassword) {
            this.currentPassword = currentPassword;
        }
        public bool? GetPersistJsonEnabled() {
            return this.persistJsonEnabled;
        }
        public void SetPersistJsonEnabled(bool? persistJsonEnabled) {
            this.persistJsonEnabled = persistJsonEnabled;
        }
        public StructType _GetType() {
            return evteto.content.library.StructDefinitions.publishInfo.Value;
        }
        /// <summary>
        /// Each key names both the field type fetched and the slot written, so it must match the
        /// publishInfo definition exactly. Every field is rewritten on each call, nulls included.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("authentication_method", BindingsUtil.ToDataValue(this.authenticationMethod, _GetType().GetField("authentication_method")));
            this.__origStructValue.SetField("published", BindingsUtil.ToDataValue(this.published, _GetType().GetField("published")));
            this.__origStructValue.SetField("publish_url", BindingsUtil.ToDataValue(this.publishUrl, _GetType().GetField("publish_url")));
            this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
            this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
            this.__origStructValue.SetField("current_password", BindingsUtil.ToDataValue(this.currentPassword, _GetType().GetField("current_password")));
            this.__origStructValue.SetField("persist_json_enabled", BindingsUtil.ToDataValue(this.persistJsonEnabled, _GetType().GetField("persist_json_enabled")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the struct from the fields before validating.
        /// </summary>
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
        /// <summary>
        /// The struct value passed here reflects fields only as of the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.content.library.StructDefinitions.publishInfo.Value.Name);
        }
        /// <summary>
        /// Open enumeration: names other than BASIC and NONE still produce a value, which is marked
        /// _UNKNOWN.
        /// </summary>
        public sealed class AuthenticationMethod : ApiEnumeration<evteto.content.library.PublishInfo.AuthenticationMethod> {
            public enum Values {
                _UNKNOWN,
                BASIC,
                NONE
            };
            private readonly Values enumValue;
            private AuthenticationMethod(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.content.library.PublishInfo.AuthenticationMethod BASIC = new evteto.content.library.PublishInfo.AuthenticationMethod("BASIC", Values.BASIC);
            public static readonly evteto.content.library.PublishInfo.AuthenticationMethod NONE = new evteto.content.library.PublishInfo.AuthenticationMethod("NONE", Values.NONE);
            /// <summary>
            /// This order sets the order GetValues returns, and _UNKNOWN is never listed.
            /// </summary>
            private static readonly evteto.content.library.PublishInfo.AuthenticationMethod[] VALUES = new evteto.content.library.PublishInfo.AuthenticationMethod[] { BASIC, NONE };
            /// <summary>
            /// Static initialisers run in textual order. This must stay below BASIC, NONE and
            /// VALUES, or the map would be built from nulls.
            /// </summary>
            private static readonly Dictionary<string, evteto.content.library.PublishInfo.AuthenticationMethod> NAME_TO_VALUE_MAP = BuildNameMap<evteto.content.library.PublishInfo.AuthenticationMethod>(VALUES);
            public static evteto.content.library.PublishInfo.AuthenticationMethod[] GetValues() {
                // Returns a copy, so callers cannot replace entries in the shared array.
                return (evteto.content.library.PublishInfo.AuthenticationMethod[]) VALUES.Clone();
            }
            /// <summary>
            /// A known name returns the shared constant. Any other name, such as "X", yields a new
            /// instance on each call that is flagged _UNKNOWN but keeps that name.
            /// </summary>
            public static evteto.content.library.PublishInfo.AuthenticationMethod ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.content.library.PublishInfo.AuthenticationMethod(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True only for instances that ValueOf built from an unlisted name.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
