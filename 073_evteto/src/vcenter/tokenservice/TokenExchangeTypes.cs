using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.tokenservice {
    public class TokenExchangeTypes {
        /// <summary>
        /// Eleven properties kept in fields. They are written into the held StructValue only by
        /// _GetDataValue, so the StructValue lags behind the setters until that runs.
        /// </summary>
        public sealed class ExchangeSpec : IStaticStructure {
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private StructValue data;
            private string grantType;
            private string resource;
            private string audience;
            private string scope;
            private string requestedTokenType;
            private string subjectToken;
            private string subjectTokenType;
            private string actorToken;
            private string actorTokenType;
            private readonly StructValue __origStructValue;

            public ExchangeSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects null, so __origStructValue is always set.
            /// </summary>
            private ExchangeSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
                return this.messages;
            }
            /// <summary>
            /// The list is stored as given, not copied, so later changes the caller makes to it
            /// appear at the next _GetDataValue.
            /// </summary>
            public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }
            public StructValue GetData() {
                return this.data;
            }
            /// <summary>
            /// Keeps the caller's StructValue instance rather than a copy, so later changes to it
            /// show up in this spec.
            /// </summary>
            public void SetData(StructValue data) {
                this.data = data;
            }
            public string GetGrantType() {
                return this.grantType;
            }
            public void SetGrantType(string grantType) {
                this.grantType = grantType;
            }
            public string GetResource() {
                return this.resource;
            }
            public void SetResource(string resource) {
                this.resource = resource;
            }
            public string GetAudience() {
                return this.audience;
            }
            public void SetAudience(string audience) {
                this.audience = audience;
            }
            public string GetScope() {
                return this.scope;
            }
            public void SetScope(string scope) {
                this.scope = scope;
            }
            public string GetRequestedTokenType() {
                return this.requestedTokenType;
            }
            public void SetRequestedTokenType(string requestedTokenType) {
                this.requestedTokenType = requestedTokenType;
            }
            public string GetSubjectToken() {
                return this.subjectToken;
            }
            public void SetSubjectToken(string subjectToken) {
                this.subjectToken = subjectToken;
            }
            public string GetSubjectTokenType() {
                return this.subjectTokenType;
            }
            public void SetSubjectTokenType(string subjectTokenType) {
                this.subjectTokenType = subjectTokenType;
            }
            public string GetActorToken() {
                return this.actorToken;
            }
            public void SetActorToken(string actorToken) {
                this.actorToken = actorToken;
            }
            public string GetActorTokenType() {
                return this.actorTokenType;
            }
            public void SetActorTokenType(string actorTokenType) {
                this.actorTokenType = actorTokenType;
            }
            public StructType _GetType() {
                return evteto.vcenter.tokenservice.TokenExchangeDefinitions.exchangeSpec.Value;
            }
            /// <summary>
            /// Each call overwrites all eleven fields on the held StructValue from the current
            /// properties and returns that same instance. Fields it carries beyond these are kept.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                this.__origStructValue.SetField("data", BindingsUtil.ToDataValue(this.data, _GetType().GetField("data")));
                this.__origStructValue.SetField("grant_type", BindingsUtil.ToDataValue(this.grantType, _GetType().GetField("grant_type")));
                this.__origStructValue.SetField("resource", BindingsUtil.ToDataValue(this.resource, _GetType().GetField("resource")));
                this.__origStructValue.SetField("audience", BindingsUtil.ToDataValue(this.audience, _GetType().GetField("audience")));
                this.__origStructValue.SetField("scope", BindingsUtil.ToDataValue(this.scope, _GetType().GetField("scope")));
                this.__origStructValue.SetField("requested_token_type", BindingsUtil.ToDataValue(this.requestedTokenType, _GetType().GetField("requested_token_type")));
                this.__origStructValue.SetField("subject_token", BindingsUtil.ToDataValue(this.subjectToken, _GetType().GetField("subject_token")));
                this.__origStructValue.SetField("subject_token_type", BindingsUtil.ToDataValue(this.subjectTokenType, _GetType().GetField("subject_token_type")));
                this.__origStructValue.SetField("actor_token", BindingsUtil.ToDataValue(this.actorToken, _GetType().GetField("actor_token")));
                this.__origStructValue.SetField("actor_token_type", BindingsUtil.ToDataValue(this.actorTokenType, _GetType().GetField("actor_token_type")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Calls _GetDataValue first, so it checks the current values and also writes them into
            /// the held StructValue.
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
            /// Passes the held StructValue as it stands. Setter changes made since the last
            /// _GetDataValue are not written into it first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.tokenservice.TokenExchangeDefinitions.exchangeSpec.Value.Name);
            }
        }
        /// <summary>
        /// Six properties kept in fields and written into the held StructValue only by
        /// _GetDataValue.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string accessToken;
            private string issuedTokenType;
            private string tokenType;
            /// <summary>
            /// Nullable, so an Info whose SetExpiresIn was never called holds null here rather than
            /// zero.
            /// </summary>
            private long? expiresIn;
            private string scope;
            private string refreshToken;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects null, so __origStructValue is always set.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetAccessToken() {
                return this.accessToken;
            }
            public void SetAccessToken(string accessToken) {
                this.accessToken = accessToken;
            }
            public string GetIssuedTokenType() {
                return this.issuedTokenType;
            }
            public void SetIssuedTokenType(string issuedTokenType) {
                this.issuedTokenType = issuedTokenType;
            }
            public string GetTokenType() {
                return this.tokenType;
            }
            public void SetTokenType(string tokenType) {
                this.tokenType = tokenType;
            }
            public long? GetExpiresIn() {
                return this.expiresIn;
            }
            public void SetExpiresIn(long? expiresIn) {
                this.expiresIn = expiresIn;
            }
            public string GetScope() {
                return this.scope;
            }
            public void SetScope(string scope) {
                this.scope = scope;
            }
            public string GetRefreshToken() {
                return this.refreshToken;
            }
            public void SetRefreshToken(string refreshToken) {
                this.refreshToken = refreshToken;
            }
            public StructType _GetType() {
                return evteto.vcenter.tokenservice.TokenExchangeDefinitions.info.Value;
            }
            /// <summary>
            /// Overwrites the six fields on the held StructValue and returns that same instance. A
            /// null expiresIn is passed to ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("access_token", BindingsUtil.ToDataValue(this.accessToken, _GetType().GetField("access_token")));
                this.__origStructValue.SetField("issued_token_type", BindingsUtil.ToDataValue(this.issuedTokenType, _GetType().GetField("issued_token_type")));
                this.__origStructValue.SetField("token_type", BindingsUtil.ToDataValue(this.tokenType, _GetType().GetField("token_type")));
                this.__origStructValue.SetField("expires_in", BindingsUtil.ToDataValue(this.expiresIn, _GetType().GetField("expires_in")));
                this.__origStructValue.SetField("scope", BindingsUtil.ToDataValue(this.scope, _GetType().GetField("scope")));
                this.__origStructValue.SetField("refresh_token", BindingsUtil.ToDataValue(this.refreshToken, _GetType().GetField("refresh_token")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Calls _GetDataValue first, so it validates the current values and writes them into
            /// the held StructValue as a side effect.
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
            /// Passes the held StructValue as it stands. Setter changes made since the last
            /// _GetDataValue are not written into it first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.tokenservice.TokenExchangeDefinitions.info.Value.Name);
            }
        }
    }
}
