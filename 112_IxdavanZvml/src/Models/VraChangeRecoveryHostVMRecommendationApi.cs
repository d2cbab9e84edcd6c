namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>Change event recommended recovery host and reason</summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostVMRecommendationApiTypeConverter))]
    public partial class VraChangeRecoveryHostVMRecommendationApi : Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal
    {

        /// <summary>Backing field for <see cref="HostIdentifier" /> property</summary>
        private string _hostIdentifier;

        /// <summary>ID of host recommended as recovery host</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostIdentifier { get => this._hostIdentifier; set => this._hostIdentifier = value; }

        /// <summary>Backing field for <see cref="HostName" /> property</summary>
        private string _hostName;

        /// <summary>Human-readable name of host recommended as recovery host</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostName { get => this._hostName; set => this._hostName = value; }

        /// <summary>Backing field for <see cref="Reason" /> property</summary>
        private string _reason;

        /// <summary>Reason recovery host recommended</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Reason { get => this._reason; set => this._reason = value; }

        /// <summary>Backing field for <see cref="VmIdentifier" /> property</summary>
        private string _vmIdentifier;

        /// <summary>ID of VM</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VmIdentifier { get => this._vmIdentifier; set => this._vmIdentifier = value; }

        /// <summary>Creates an instance of <see cref="VraChangeRecoveryHostVMRecommendationApi" />.</summary>
        public VraChangeRecoveryHostVMRecommendationApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null or an array, yields null rather
            // than an exception, so callers must check the result before use.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraChangeRecoveryHostVMRecommendationApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VraChangeRecoveryHostVMRecommendationApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into. </param>
        /// <param name="serializationMode">The serialization mode.</param>
        /// <returns>
        /// a serialized instance of <see cref="VraChangeRecoveryHostVMRecommendationApi" /> as a <see cref="JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container starts a fresh object; passing one in lets a caller add these four
            // keys to an object that already holds other fields.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The cast to object and ToString only test for null here, so a null field is left out
            // of the output while an empty string is still written as "".
            if (null != (((object)this._vmIdentifier)?.ToString() ?? null))
            {
                // Add is called without removing first, so a container that already holds this key
                // may end up with a duplicate or fail, depending on the JsonObject in use.
                container.Add("vmIdentifier", new Ixdavan.Zvml.Runtime.Json.JsonString((string)(this._vmIdentifier)));
            }

            // The same null rule applies here: a missing host ID is left out of the output, not
            // written as a JSON null.
            if (null != (((object)this._hostIdentifier)?.ToString() ?? null))
            {
                container.Add("hostIdentifier", new Ixdavan.Zvml.Runtime.Json.JsonString((string)(this._hostIdentifier)));
            }

            // Key names are camelCase in JSON but PascalCase in the dictionary and PSObject
            // readers, so a round trip between the two forms needs its keys renamed.
            if (null != (((object)this._hostName)?.ToString() ?? null))
            {
                container.Add("hostName", new Ixdavan.Zvml.Runtime.Json.JsonString((string)(this._hostName)));
            }

            // The serialization mode is never consulted, so every non-null field is written
            // whatever mode the caller passes.
            if (null != (((object)this._reason)?.ToString() ?? null))
            {
                container.Add("reason", new Ixdavan.Zvml.Runtime.Json.JsonString((string)(this._reason)));
            }

            // The same container that was passed in is returned, so changes the caller makes to it
            // later also change the result.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="VraChangeRecoveryHostVMRecommendationApi" />.
        /// </summary>
        /// <param name="json">a <see cref="JsonObject" /> instance to deserialize from.</param>
        internal VraChangeRecoveryHostVMRecommendationApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_vmIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmIdentifier"), out var __jsonVmIdentifier) ? (string)__jsonVmIdentifier : (string)VmIdentifier;}
            {_hostIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostIdentifier"), out var __jsonHostIdentifier) ? (string)__jsonHostIdentifier : (string)HostIdentifier;}
            {_hostName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostName"), out var __jsonHostName) ? (string)__jsonHostName : (string)HostName;}
            {_reason = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("reason"), out var __jsonReason) ? (string)__jsonReason : (string)Reason;}
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary is not checked here; the constructor calls Contains on it directly
            // and fails there.
            return new VraChangeRecoveryHostVMRecommendationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // A null PSObject is passed straight to the constructor, which calls Contains on it
            // without a guard.
            return new VraChangeRecoveryHostVMRecommendationApi(content);
        }

        /// <summary>Creates a new instance of <see cref="VraChangeRecoveryHostVMRecommendationApi" />, deserializing the content from a json string.</summary>
        /// <param name="jsonText"> a Json string to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a string containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
