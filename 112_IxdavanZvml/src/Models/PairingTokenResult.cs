namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>
    /// the token model.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(PairingTokenResultTypeConverter))]
    public class PairingTokenResult : Ixdavan.Zvml.Models.IPairingTokenResult, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IPairingTokenResultInternal
    {
        /// <summary>
        /// Backing field for <see cref="Token" /> property.
        /// </summary>
        private string _token;

        /// <summary>the pairing token</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Token { get => this._token; set => this._token = value; }

        /// <summary>
        /// Backing field for <see cref="UtcExpirationDate" /> property.
        /// </summary>
        private string _utcExpirationDate;

        /// <summary>the expiration date</summary>
        [Origin(PropertyOrigin.Owned)]
        public string UtcExpirationDate { get => this._utcExpirationDate; set => this._utcExpirationDate = value; }

        /// <summary>
        /// Creates an new <see cref="PairingTokenResult" /> instance.
        /// </summary>
        public PairingTokenResult()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.IPairingTokenResult.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IPairingTokenResult.
        /// </returns>
        public static Ixdavan.Zvml.Models.IPairingTokenResult FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null instead of an empty
            // instance.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new PairingTokenResult(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="PairingTokenResult" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. May be null.</param>
        /// <param name="serializationMode">Allows selecting the serialization format</param>
        /// <returns>
        /// a serialized instance of <see cref="PairingTokenResult" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container, a fresh object is created; otherwise fields are added into the
            // caller's object and that same object is returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null token is omitted from the output instead of written as a JSON null; the
            // ToString calls on a string only re-read the same value.
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != (((object)this._token)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._token.ToString()) : null, "token", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != (((object)this._utcExpirationDate)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._utcExpirationDate.ToString()) : null, "utcExpirationDate", container.Add);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IPairingTokenResult.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IPairingTokenResult.
        /// </returns>
        public static Ixdavan.Zvml.Models.IPairingTokenResult DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // No null check precedes construction, so a null dictionary fails on the first
            // Contains call.
            return new PairingTokenResult(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IPairingTokenResult.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IPairingTokenResult.
        /// </returns>
        public static Ixdavan.Zvml.Models.IPairingTokenResult DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Same as the dictionary path: a null PSObject is passed straight to the constructor.
            return new PairingTokenResult(content);
        }

        /// <summary>
        /// Deserializes a string into an instance of Ixdavan.Zvml.Models.IPairingTokenResult.
        /// </summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IPairingTokenResult.
        /// </returns>
        public static Ixdavan.Zvml.Models.IPairingTokenResult FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="PairingTokenResult" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject"/> instance to deserialze from.</param>
        internal PairingTokenResult(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {
                // Missing or non-string "token" keeps the current value, which is null for a new
                // instance, so an absent field and an explicit null give the same result.
                _token = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("token"), out var __jsonToken) ? (string)__jsonToken : Token;
                // UtcExpirationDate stays a string exactly as received; no date parsing or UTC
                // normalisation happens here.
                _utcExpirationDate = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("utcExpirationDate"), out var __jsonUtcExpirationDate) ? (string)__jsonUtcExpirationDate : UtcExpirationDate;
            }
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="PairingTokenResult" />.
        /// </summary>
        /// <param name="content">A <see cref="IDictionary"/> instance to deserialize from.</param>
        internal PairingTokenResult(System.Collections.IDictionary content)
        {
            {
                // Keys are matched as "Token" and "UtcExpirationDate", not the camel-case JSON
                // names "token" and "utcExpirationDate"; dictionaries built from raw JSON keys
                // need this casing or the values are skipped.
                if (content.Contains("Token"))
                {
                    ((Ixdavan.Zvml.Models.IPairingTokenResultInternal)this).Token = (string) content.GetValueForProperty<string>("Token",((Ixdavan.Zvml.Models.IPairingTokenResultInternal)this).Token, global::System.Convert.ToString);
                }
                if (content.Contains("UtcExpirationDate"))
                {
                    ((Ixdavan.Zvml.Models.IPairingTokenResultInternal)this).UtcExpirationDate = (string) content.GetValueForProperty<string>("UtcExpirationDate",((Ixdavan.Zvml.Models.IPairingTokenResultInternal)this).UtcExpirationDate, global::System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="PairingTokenResult" />.
        /// </summary>
        /// <param name="content">A <see cref="PSObject"/> instance to deserialize from.</param>
        internal PairingTokenResult(PSObject content)
        {
            {
                // Properties are assigned only when the key is present, so a PSObject without
                // "Token" leaves the field null rather than overwriting it with a default.
                if (content.Contains("Token"))
                {
                    ((Ixdavan.Zvml.Models.IPairingTokenResultInternal)this).Token = (string) content.GetValueForProperty<string>("Token",((Ixdavan.Zvml.Models.IPairingTokenResultInternal)this).Token, global::System.Convert.ToString);
                }
                if (content.Contains("UtcExpirationDate"))
                {
                    ((Ixdavan.Zvml.Models.IPairingTokenResultInternal)this).UtcExpirationDate = (string) content.GetValueForProperty<string>("UtcExpirationDate",((Ixdavan.Zvml.Models.IPairingTokenResultInternal)this).UtcExpirationDate, global::System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="PairingTokenResult" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <returns>
        /// Serializes this instance to a json string.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
