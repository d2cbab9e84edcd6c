using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>A class that represents the Success token result.</summary>
    [System.ComponentModel.TypeConverter(typeof(SuccessTokenResultTypeConverter))]
    public partial class SuccessTokenResult :
        ISuccessTokenResult,
        ISuccessTokenResultInternal,
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {

        /// <summary>Backing field for <see cref="AccessToken" /> property.</summary>
        private string _accessToken;

        /// <summary>Access Token</summary>
        [Origin(PropertyOrigin.Owned)]
        public string AccessToken { get => this._accessToken; set => this._accessToken = value; }

        /// <summary>Backing field for <see cref="ExpiresIn" /> property.</summary>
        private int? _expiresIn;

        /// <summary>Expires In</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? ExpiresIn { get => this._expiresIn; set => this._expiresIn = value; }

        /// <summary>Backing field for <see cref="NotBeforePolicy" /> property.</summary>
        private int? _notBeforePolicy;

        /// <summary>Not Before Policy</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? NotBeforePolicy { get => this._notBeforePolicy; set => this._notBeforePolicy = value; }

        /// <summary>Backing field for <see cref="RefreshExpiresIn" /> property.</summary>
        private int? _refreshExpiresIn;

        /// <summary>Refresh Expires In</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? RefreshExpiresIn { get => this._refreshExpiresIn; set => this._refreshExpiresIn = value; }

        /// <summary>Backing field for <see cref="RefreshToken" /> property.</summary>
        private string _refreshToken;

        /// <summary>Refresh Token</summary>
        [Origin(PropertyOrigin.Owned)]
        public string RefreshToken { get => this._refreshToken; set => this._refreshToken = value; }

        /// <summary>Backing field for <see cref="Scope" /> property.</summary>
        private string _scope;

        /// <summary>Scope</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Scope { get => this._scope; set => this._scope = value; }

        /// <summary>Backing field for <see cref="SessionState" /> property.</summary>
        private string _sessionState;

        /// <summary>Session State</summary>
        [Origin(PropertyOrigin.Owned)]
        public string SessionState { get => this._sessionState; set => this._sessionState = value; }

        /// <summary>Backing field for <see cref="TokenType" /> property.</summary>
        private string _tokenType;

        /// <summary>Token Type</summary>
        [Origin(PropertyOrigin.Owned)]
        public string TokenType { get => this._tokenType; set => this._tokenType = value; }

        /// <summary>Creates an new <see cref="SuccessTokenResult" /> instance.</summary>
        public SuccessTokenResult()
        {
        }

        /// <summary>Hook called after the json deserialization has finished.</summary>
        partial void AfterDeserializeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>Hook called before the json deserialization starts; may cancel it.</summary>
        partial void BeforeDeserializeFromJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Hook called after the json serialization has finished.</summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>Hook called before the json serialization starts; may cancel it.</summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref Ixdavan.Zvml.Runtime.SerializationMode serializationMode, ref bool returnNow);

        /// <summary>Hook called after the dictionary deserialization has finished.</summary>
        partial void AfterDeserializeDictionary(System.Collections.IDictionary content);

        /// <summary>Hook called before the dictionary deserialization starts; may cancel it.</summary>
        partial void BeforeDeserializeFromDictionary(ref System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>Hook called after the PSObject deserialization has finished.</summary>
        partial void AfterDeserializePSObject(System.Management.Automation.PSObject content);

        /// <summary>Hook called before the PSObject deserialization starts; may cancel it.</summary>
        partial void BeforeDeserializePSObject(ref System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.ISuccessTokenResult.</summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.ISuccessTokenResult.</returns>
        public static Ixdavan.Zvml.Models.ISuccessTokenResult FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new SuccessTokenResult(json) : null;

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="SuccessTokenResult" />.</summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal SuccessTokenResult(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When the before-hook sets this flag, the constructor returns at once. Every field
            // then stays null, and AfterDeserializeFromJson is not called.
            bool returnNow = false;
            // The hook takes json by ref and may replace it, even with null. The reads below use
            // json?. so a null object leaves every field unchanged instead of throwing.
            BeforeDeserializeFromJson(ref json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // A key that is missing or not a JSON string falls back to the property's current
            // value. On a new instance that is null, unless BeforeDeserializeFromJson has already
            // set it. The same rule applies to every field below.
            _accessToken = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("access_token"), out var __jsonAccessToken) ? (string)__jsonAccessToken : (string)AccessToken;
            // Only a JsonNumber is accepted here. A quoted number such as "3600" is not a
            // JsonNumber, so ExpiresIn keeps its current value.
            _expiresIn = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("expires_in"), out var __jsonExpiresIn) ? (int?)__jsonExpiresIn : ExpiresIn;
            _refreshExpiresIn = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("refresh_expires_in"), out var __jsonRefreshExpiresIn) ? (int?)__jsonRefreshExpiresIn : RefreshExpiresIn;
            _refreshToken = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("refresh_token"), out var __jsonRefreshToken) ? (string)__jsonRefreshToken : (string)RefreshToken;
            _tokenType = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("token_type"), out var __jsonTokenType) ? (string)__jsonTokenType : (string)TokenType;
            // The wire key is hyphenated, unlike the underscore keys around it. It must match the
            // payload exactly, or NotBeforePolicy silently stays at its fallback value.
            _notBeforePolicy = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("not-before-policy"), out var __jsonNotBeforePolicy) ? (int?)__jsonNotBeforePolicy : NotBeforePolicy;
            _sessionState = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("session_state"), out var __jsonSessionState) ? (string)__jsonSessionState : (string)SessionState;
            _scope = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("scope"), out var __jsonScope) ? (string)__jsonScope : (string)Scope;
            // This receives the json the before-hook may have replaced, not necessarily the node
            // passed to the constructor.
            AfterDeserializeFromJson(json);
        }

        /// <summary>Serializes this instance of <see cref="SuccessTokenResult" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to serialize into.</param>
        /// <param name="serializationMode">Allows the calling method to override the SerializationMode for choosing which to serialize between optional and required properties.</param>
        /// <returns>a serialized instance of <see cref="SuccessTokenResult" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced by a fresh object. ToJsonString relies on this by
            // passing null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // The hook may swap the container, change the mode or request an early return. On
            // early return the container goes back exactly as the hook left it. If the hook set it
            // to null, the return value is null.
            BeforeToJson(ref container, ref serializationMode, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            // A null field produces a null node rather than a JSON null literal. AddIf receives
            // null for that key.
            AddIf((null != this._accessToken ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((string) this._accessToken) : null) ?? null, "access_token" ,container.Add );
            // The nullable is boxed to object so the null test sees the absent case. The (int)
            // cast only runs once a value is known to be present.
            AddIf((null != (((object)this._expiresIn))?(Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._expiresIn):null) ?? null, "expires_in" ,container.Add );
            AddIf((null != (((object)this._refreshExpiresIn))?(Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._refreshExpiresIn):null) ?? null, "refresh_expires_in" ,container.Add );
            AddIf((null != this._refreshToken ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((string) this._refreshToken) : null) ?? null, "refresh_token" ,container.Add );
            AddIf((null != this._tokenType ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((string) this._tokenType) : null) ?? null, "token_type" ,container.Add );
            // This uses the same hyphenated key as the read side, so a round trip keeps
            // NotBeforePolicy.
            AddIf((null != (((object)this._notBeforePolicy))?(Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._notBeforePolicy):null) ?? null, "not-before-policy" ,container.Add );
            AddIf((null != this._sessionState ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((string) this._sessionState) : null) ?? null, "session_state" ,container.Add );
            AddIf((null != this._scope ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((string) this._scope) : null) ?? null, "scope" ,container.Add );
            // The after-hook gets the container by ref, and whatever it leaves there is what gets
            // returned.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>Deserializes a dictionary into an instance of Ixdavan.Zvml.Models.ISuccessTokenResult.</summary>
        /// <param name="content">a dictionary to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.ISuccessTokenResult.</returns>
        public static Ixdavan.Zvml.Models.ISuccessTokenResult DeserializeFromDictionary(System.Collections.IDictionary content) => new SuccessTokenResult(content);

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new  instance of Ixdavan.Zvml.Models.ISuccessTokenResult.</summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.ISuccessTokenResult DeserializeFromPSObject(System.Management.Automation.PSObject content) => new SuccessTokenResult(content);

        /// <summary>Deserializes a <see cref="string" /> into an instance of Ixdavan.Zvml.Models.ISuccessTokenResult.</summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.ISuccessTokenResult.</returns>
        public static Ixdavan.Zvml.Models.ISuccessTokenResult FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Deserializes a dictionary into a new instance of <see cref="SuccessTokenResult" />.</summary>
        /// <param name="content">The hashtable/dictionary to deserialize from</param>
        internal SuccessTokenResult(System.Collections.IDictionary content)
        {
            // As with JSON, an early return from the before-hook leaves every property null and
            // skips AfterDeserializeDictionary.
            bool returnNow = false;
            BeforeDeserializeFromDictionary(ref content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Dictionary keys are the PascalCase property names, not the snake_case wire names. A
            // hashtable built from raw JSON keys such as "access_token" sets nothing. content must
            // not be null when this runs, or Contains throws. Only a before-hook that returns
            // early or substitutes a dictionary avoids that.
            if (content.Contains("AccessToken"))
            {((ISuccessTokenResultInternal)this).AccessToken = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"AccessToken",((ISuccessTokenResultInternal)this).AccessToken, global::System.Convert.ToString);}
            // Integer values go through Convert.ChangeType to int. The string "3600" becomes 3600,
            // and the double 2.5 becomes 2 because conversion rounds to even. A value that cannot
            // be converted, or is outside the int range, throws from the conversion.
            if (content.Contains("ExpiresIn"))
            {((ISuccessTokenResultInternal)this).ExpiresIn = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"ExpiresIn",((ISuccessTokenResultInternal)this).ExpiresIn, (__y)=>(int)global::System.Convert.ChangeType(__y, typeof(int)));}
            if (content.Contains("RefreshExpiresIn"))
            {((ISuccessTokenResultInternal)this).RefreshExpiresIn = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"RefreshExpiresIn",((ISuccessTokenResultInternal)this).RefreshExpiresIn, (__y)=>(int)global::System.Convert.ChangeType(__y, typeof(int)));}
            if (content.Contains("RefreshToken"))
            {((ISuccessTokenResultInternal)this).RefreshToken = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RefreshToken",((ISuccessTokenResultInternal)this).RefreshToken, global::System.Convert.ToString);}
            if (content.Contains("TokenType"))
            {((ISuccessTokenResultInternal)this).TokenType = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"TokenType",((ISuccessTokenResultInternal)this).TokenType, global::System.Convert.ToString);}
            // The dictionary key is "NotBeforePolicy", not the hyphenated JSON key.
            if (content.Contains("NotBeforePolicy"))
            {((ISuccessTokenResultInternal)this).NotBeforePolicy = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"NotBeforePolicy",((ISuccessTokenResultInternal)this).NotBeforePolicy, (__y)=>(int)global::System.Convert.ChangeType(__y, typeof(int)));}
            if (content.Contains("SessionState"))
            {((ISuccessTokenResultInternal)this).SessionState = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"SessionState",((ISuccessTokenResultInternal)this).SessionState, global::System.Convert.ToString);}
            if (content.Contains("Scope"))
            {((ISuccessTokenResultInternal)this).Scope = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Scope",((ISuccessTokenResultInternal)this).Scope, global::System.Convert.ToString);}
            // Runs after all present keys are applied, with the dictionary the before-hook may
            // have replaced.
            AfterDeserializeDictionary(content);
        }

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new <see cref="SuccessTokenResult" /> instance.</summary>
        /// <param name="content">The content instance to populate from.</param>
        internal SuccessTokenResult(System.Management.Automation.PSObject content)
        {
            // An early return from the before-hook leaves every property null and skips
            // AfterDeserializePSObject.
            bool returnNow = false;
            BeforeDeserializePSObject(ref content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Property names on the PSObject are the PascalCase names, matching the dictionary
            // path rather than the JSON wire keys. Absent properties keep their current values.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "AccessToken"))
            {((ISuccessTokenResultInternal)this).AccessToken = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"AccessToken",((ISuccessTokenResultInternal)this).AccessToken, global::System.Convert.ToString);}
            // The integer conversion matches the dictionary path. A PSObject property holding the
            // string "300" yields 300, and a non-numeric string throws.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ExpiresIn"))
            {((ISuccessTokenResultInternal)this).ExpiresIn = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"ExpiresIn",((ISuccessTokenResultInternal)this).ExpiresIn, (__y)=>(int)global::System.Convert.ChangeType(__y, typeof(int)));}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RefreshExpiresIn"))
            {((ISuccessTokenResultInternal)this).RefreshExpiresIn = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"RefreshExpiresIn",((ISuccessTokenResultInternal)this).RefreshExpiresIn, (__y)=>(int)global::System.Convert.ChangeType(__y, typeof(int)));}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RefreshToken"))
            {((ISuccessTokenResultInternal)this).RefreshToken = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RefreshToken",((ISuccessTokenResultInternal)this).RefreshToken, global::System.Convert.ToString);}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "TokenType"))
            {((ISuccessTokenResultInternal)this).TokenType = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"TokenType",((ISuccessTokenResultInternal)this).TokenType, global::System.Convert.ToString);}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "NotBeforePolicy"))
            {((ISuccessTokenResultInternal)this).NotBeforePolicy = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"NotBeforePolicy",((ISuccessTokenResultInternal)this).NotBeforePolicy, (__y)=>(int)global::System.Convert.ChangeType(__y, typeof(int)));}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "SessionState"))
            {((ISuccessTokenResultInternal)this).SessionState = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"SessionState",((ISuccessTokenResultInternal)this).SessionState, global::System.Convert.ToString);}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Scope"))
            {((ISuccessTokenResultInternal)this).Scope = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Scope",((ISuccessTokenResultInternal)this).Scope, global::System.Convert.ToString);}
            // This receives the PSObject the before-hook may have replaced.
            AfterDeserializePSObject(content);
        }

        /// <summary>Serializes this instance of <see cref="SuccessTokenResult" /> into a JSON string.</summary>
        /// <returns>a serialized instance of <see cref="SuccessTokenResult" /> as a JSON string.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
    /// <summary>A class that represents the Success token result.</summary>
    public partial interface ISuccessTokenResult :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>Access Token</summary>
        [Origin(PropertyOrigin.Owned)]
        string AccessToken { get; set; }
        /// <summary>Expires In</summary>
        [Origin(PropertyOrigin.Owned)]
        int? ExpiresIn { get; set; }
        /// <summary>Not Before Policy</summary>
        [Origin(PropertyOrigin.Owned)]
        int? NotBeforePolicy { get; set; }
        /// <summary>Refresh Expires In</summary>
        [Origin(PropertyOrigin.Owned)]
        int? RefreshExpiresIn { get; set; }
        /// <summary>Refresh Token</summary>
        [Origin(PropertyOrigin.Owned)]
        string RefreshToken { get; set; }
        /// <summary>Scope</summary>
        [Origin(PropertyOrigin.Owned)]
        string Scope { get; set; }
        /// <summary>Session State</summary>
        [Origin(PropertyOrigin.Owned)]
        string SessionState { get; set; }
        /// <summary>Token Type</summary>
        [Origin(PropertyOrigin.Owned)]
        string TokenType { get; set; }

    }
    /// <summary>A class that represents the Success token result.</summary>
    internal partial interface ISuccessTokenResultInternal

    {
        /// <summary>Access Token</summary>
        string AccessToken { get; set; }
        /// <summary>Expires In</summary>
        int? ExpiresIn { get; set; }
        /// <summary>Not Before Policy</summary>
        int? NotBeforePolicy { get; set; }
        /// <summary>Refresh Expires In</summary>
        int? RefreshExpiresIn { get; set; }
        /// <summary>Refresh Token</summary>
        string RefreshToken { get; set; }
        /// <summary>Scope</summary>
        string Scope { get; set; }
        /// <summary>Session State</summary>
        string SessionState { get; set; }
        /// <summary>Token Type</summary>
        string TokenType { get; set; }

    }
}
