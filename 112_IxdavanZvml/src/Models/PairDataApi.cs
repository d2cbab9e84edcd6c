namespace Ixdavan.Zvml.Models
{
    using System.Collections;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Linq;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>
    /// Data specific for pairing Api
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(PairDataApiTypeConverter))]
    public class PairDataApi : IPairDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IPairDataApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="HostName" /> property
        /// </summary>
        private string _hostName;

        /// <summary>
        /// Gets or sets host name
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostName { get => _hostName; set => _hostName = value; }

        /// <summary>
        /// Backing field for <see cref="Port" /> property
        /// </summary>
        private int? _port;

        /// <summary>
        /// Gets or sets port
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Port { get => _port; set => _port = value; }

        /// <summary>
        /// Backing field for <see cref="Token" /> property
        /// </summary>
        private string _token;

        /// <summary>
        /// Gets or sets token
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Token { get => _token; set => _token = value; }

        /// <summary>Creates a new instance of <see cref="PairDataApi" />.</summary>
        public PairDataApi()
        {

        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new <see cref="PairDataApi" />.</summary>
        /// <param name="node">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize from.</param>
        /// <returns>
        /// a new <see cref="PairDataApi" /> instance deserialized from the JsonNode
        /// </returns>
        public static IPairDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)  => node is JsonObject __jsonPairDataApi ? new PairDataApi(__jsonPairDataApi) : null;

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new <see cref="PairDataApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal PairDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The JSON names are camelCase (hostName, port, token), unlike the PascalCase keys the
            // dictionary and PSObject constructors read. A property that is missing, or that has
            // the wrong JSON type, keeps the current value, which is null in a new instance. For
            // example, "port": "8080" is a string, so it is not read as a number and Port stays
            // null. A null json also leaves all three fields null.
            bool __pathFound = false;
            if (__pathFound)
            {
                return;
            }
            {_hostName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonHostName ? (string) __jsonHostName : HostName;}
            {_port = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("port") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonPort ? (int?) __jsonPort : Port;}
            {_token = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("token") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonToken ? (string) __jsonToken : Token;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="PairDataApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize to containing all definitions given in this service metadata file </param>
        /// <param name="serializationMode"> the mode for serialization </param>
        /// <returns>
        /// a serialized instance of <see cref="PairDataApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, which is how ToJsonString builds its output. A
            // container passed in is filled in place, so any keys it already holds stay beside the
            // new ones.
            container = null == container ? new Ixdavan.Zvml.Runtime.Json.JsonObject() : container;
            bool __pathFound = false;
            if (__pathFound)
            {
              return container;
            }
            // An unset field passes null to AddIf, so its key is left out of the output. An empty
            // string is not null, so it is still written as "hostName": "".
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( null != this._hostName ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._hostName.ToString()) : null , "hostName" ,container.Add );
            // Port is nullable, so boxing a null Port gives a null object and the "port" key is
            // left out. Any value that is set, including 0, is written as a number, so Port 0
            // becomes "port": 0 rather than being dropped.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( null != (((object)this._port)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._port) : null , "port" ,container.Add );
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( null != this._token ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._token.ToString()) : null , "token" ,container.Add );
            // The returned node is the same container that was filled, not a copy.
            return container;
        }

        /// <summary>Deserializes an <see cref="System.Collections.IDictionary" /> into a new <see cref="PairDataApi" />.</summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> instance to deserialize from.</param>
        /// <returns>
        /// a new <see cref="PairDataApi" /> instance deserialized from the IDictionary
        /// </returns>
        public static IPairDataApi DeserializeFromDictionary(System.Collections.IDictionary content) => new PairDataApi(content);

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new <see cref="PairDataApi" />.</summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        /// <returns>
        /// a new <see cref="PairDataApi" /> instance deserialized from the PSObject
        /// </returns>
        public static IPairDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content) => new PairDataApi(content);

        /// <summary>Creates an instance of PairDataApi from a json string</summary>
        /// <param name="jsonText">a json representation of a PairDataApi instance</param>
        /// <returns>an instance of PairDataApi model</returns>
        public static IPairDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="PairDataApi" /> into a JSON string.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="PairDataApi" /> as a JSON string.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="PairDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> content that should be used.</param>
        internal PairDataApi(global::System.Collections.IDictionary content)
        {
            bool __pathFound = false;
            if (__pathFound)
            {
                return;
            }
            // Each key is read only when present, and an absent key leaves the property null. Keys
            // are matched by the dictionary's own comparer. A PowerShell @{} hashtable ignores
            // case, so hostname also matches there, while a case-sensitive dictionary needs the
            // exact name HostName.
            if (content.Contains("HostName"))
            {((IPairDataApiInternal)this).HostName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"HostName", ((IPairDataApiInternal)this).HostName, global::System.Convert.ToString);}
            // The value goes through Convert.ChangeType to int. The string "8080" becomes 8080,
            // text that is not a number throws FormatException, and a value above 2147483647
            // throws OverflowException. An integer-like value is accepted in place of a true int.
            if (content.Contains("Port"))
            {((IPairDataApiInternal)this).Port = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"Port", ((IPairDataApiInternal)this).Port, (__y)=> (int?) global::System.Convert.ChangeType(__y,typeof(int)));}
            if (content.Contains("Token"))
            {((IPairDataApiInternal)this).Token = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Token", ((IPairDataApiInternal)this).Token, global::System.Convert.ToString);}
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="PairDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        internal PairDataApi(global::System.Management.Automation.PSObject content)
        {
            bool __pathFound = false;
            if (__pathFound)
            {
                return;
            }
            // This follows the same rules as the dictionary constructor. The property names are
            // HostName, Port and Token, and a missing one leaves its property null.
            if (content.Contains("HostName"))
            {((IPairDataApiInternal)this).HostName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"HostName", ((IPairDataApiInternal)this).HostName, global::System.Convert.ToString);}
            if (content.Contains("Port"))
            {((IPairDataApiInternal)this).Port = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"Port", ((IPairDataApiInternal)this).Port, (__y)=> (int?) global::System.Convert.ChangeType(__y,typeof(int)));}
            if (content.Contains("Token"))
            {((IPairDataApiInternal)this).Token = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Token", ((IPairDataApiInternal)this).Token, global::System.Convert.ToString);}
        }
    }
}
