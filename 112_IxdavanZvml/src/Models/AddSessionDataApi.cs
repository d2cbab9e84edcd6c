namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Runtime.Json;
    using System.ComponentModel;

    /// <summary>Model type for AddSessionData API</summary>
    [System.ComponentModel.TypeConverter(typeof(AddSessionDataApiTypeConverter))]
    public class AddSessionDataApi : IAddSessionDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IAddSessionDataApiInternal
    {
        /// <summary>
        /// Nullable so that "not set" stays distinct from 0; ToJson leaves the authenticationMethod
        /// key out entirely while this has no value.
        /// </summary>
        private int? _authenticationMethod;

        private string _login;

        private string _password;

        /// <summary>The authentication method.</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? AuthenticationMethod { get => this._authenticationMethod; set => this._authenticationMethod = value; }

        /// <summary>The login name.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Login { get => this._login; set => this._login = value; }

        /// <summary>The password.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Password { get => this._password; set => this._password = value; }

        /// <summary>Creates an new <see cref="AddSessionDataApi" /> instance.</summary>
        public AddSessionDataApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="AddSessionDataApi" />.
        /// </summary>
        /// <param name="json">A JsonNode that should be deserialized into <see cref="AddSessionDataApi" />.</param>
        internal AddSessionDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_authenticationMethod = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("authenticationMethod") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonAuthenticationMethod ? (int)__jsonAuthenticationMethod : AuthenticationMethod;}
            {_login = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("login") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonLogin ? (string)__jsonLogin : Login;}
            {_password = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("password") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonPassword ? (string)__jsonPassword : Password;}
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="IAddSessionDataApi" />.
        /// </summary>
        /// <param name="node">A JsonNode that should be deserialized into <see cref="IAddSessionDataApi" />.</param>
        public static IAddSessionDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JSON object yields a model; any other node, including null, returns null
            // rather than throwing, so callers of FromJson and FromJsonString must check for null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonAddSessionDataApi ? new AddSessionDataApi(__jsonAddSessionDataApi) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="AddSessionDataApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container to serialize this object into. If the container is <c>null</c> a new instance will be created and returned.</param>
        /// <param name="serializationMode">The serialization mode for optional properties.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container merges these three keys into it, which lets a caller
            // combine several models into one object; with null a fresh object is made and
            // returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // AddIf adds a key only when the node is non-null, so unset properties are left out of
            // the JSON instead of being written as null.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( (_authenticationMethod.HasValue ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(_authenticationMethod.Value) : null), "authenticationMethod" ,container.Add );
            // The null check comes first because ToString on a null login would throw; a null
            // login simply omits the "login" key.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( (((object)this._login) == null ? null : new Ixdavan.Zvml.Runtime.Json.JsonString(this._login.ToString())), "login" ,container.Add );
            // The password is written as plain JSON text whenever it is set, so any string from
            // ToJsonString carries it as well.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( (((object)this._password) == null ? null : new Ixdavan.Zvml.Runtime.Json.JsonString(this._password.ToString())), "password" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="AddSessionDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        internal AddSessionDataApi(System.Collections.IDictionary content)
        {
            // Dictionary keys use the PascalCase property names, not the camelCase JSON names, so
            // a dictionary holding "login" sets nothing. Missing keys keep the current value,
            // which here is the default null.
            bool AuthenticationMethodFound = content.Contains("AuthenticationMethod");
            if(AuthenticationMethodFound)
            {
             ((IAddSessionDataApiInternal)this).AuthenticationMethod = content.GetValueForProperty<int?>("AuthenticationMethod",((IAddSessionDataApiInternal)this).AuthenticationMethod, __y=>(int)System.Convert.ChangeType(__y, typeof(int)) );
            }
            // Any value stored under Login goes through Convert.ToString, so a number or other
            // object becomes its string form rather than failing.
            bool LoginFound = content.Contains("Login");
            if(LoginFound)
            {
             ((IAddSessionDataApiInternal)this).Login = content.GetValueForProperty<string>("Login",((IAddSessionDataApiInternal)this).Login, System.Convert.ToString);
            }
            bool PasswordFound = content.Contains("Password");
            if(PasswordFound)
            {
             ((IAddSessionDataApiInternal)this).Password = content.GetValueForProperty<string>("Password",((IAddSessionDataApiInternal)this).Password, System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="AddSessionDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        internal AddSessionDataApi(System.Management.Automation.PSObject content)
        {
            // Same rules as the dictionary constructor: only properties present on the object are
            // applied, by their PascalCase names.
            bool AuthenticationMethodFound = content.Contains("AuthenticationMethod");
            // Convert.ChangeType to int throws for text that is not a whole number, such as "abc",
            // or for values beyond the int range, so a bad AuthenticationMethod makes construction
            // fail.
            if(AuthenticationMethodFound)
            {
             ((IAddSessionDataApiInternal)this).AuthenticationMethod = content.GetValueForProperty<int?>("AuthenticationMethod",((IAddSessionDataApiInternal)this).AuthenticationMethod, __y=>(int)System.Convert.ChangeType(__y, typeof(int)) );
            }
            bool LoginFound = content.Contains("Login");
            if(LoginFound)
            {
             ((IAddSessionDataApiInternal)this).Login = content.GetValueForProperty<string>("Login",((IAddSessionDataApiInternal)this).Login, System.Convert.ToString);
            }
            bool PasswordFound = content.Contains("Password");
            if(PasswordFound)
            {
             ((IAddSessionDataApiInternal)this).Password = content.GetValueForProperty<string>("Password",((IAddSessionDataApiInternal)this).Password, System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an new instance of <see cref="IAddSessionDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        public static IAddSessionDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Neither this nor the PSObject variant checks for null content, so a null argument
            // fails on the first Contains call.
            return new AddSessionDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="IAddSessionDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        public static IAddSessionDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new AddSessionDataApi(content);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="IAddSessionDataApi" /> model class.
        /// </summary>
        public static IAddSessionDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="AddSessionDataApi" /> into a json string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}
