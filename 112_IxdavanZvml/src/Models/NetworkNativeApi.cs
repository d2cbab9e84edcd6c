namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.Linq;

    
    /// <summary>
    /// Network Native Api properties.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(NetworkNativeApiTypeConverter))]
    public class NetworkNativeApi :
        INetworkNativeApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        INetworkNativeApiInternal
    {
        /// <summary>
        /// Both fields start as null; null means "not set" and is never written to JSON.
        /// </summary>
        private string _networkIdentifier;

        private string _virtualizationNetworkName;

        /// <summary>
        /// Network ID
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string NetworkIdentifier { get => _networkIdentifier; set => _networkIdentifier = value; }

        /// <summary>
        /// Network name
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VirtualizationNetworkName { get => _virtualizationNetworkName; set => _virtualizationNetworkName = value; }

        
        /// <summary>
        /// Creates an new <see cref="NetworkNativeApi" /> instance.
        /// </summary>
        public NetworkNativeApi()
        {}

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.INetworkNativeApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.INetworkNativeApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.INetworkNativeApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary must not be null, since the constructor reads it without checking.
            return new NetworkNativeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.INetworkNativeApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.INetworkNativeApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.INetworkNativeApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new NetworkNativeApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="NetworkNativeApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="NetworkNativeApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.INetworkNativeApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="NetworkNativeApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal NetworkNativeApi(System.Collections.IDictionary content)
        {
            // The returnNow flag is always false here, so the early return never runs and every
            // known key is read.
            bool returnNow = false;

            if (returnNow)
            {
                return;
            }
            // Dictionary keys are matched by the PascalCase property names, while JSON uses
            // camelCase names; a hashtable built with "virtualizationNetworkName" is matched only
            // if the dictionary itself compares keys without regard to case.
            if (content.Contains("VirtualizationNetworkName"))
            {
                ((Ixdavan.Zvml.Models.INetworkNativeApiInternal)this).VirtualizationNetworkName = (string) Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VirtualizationNetworkName", ((Ixdavan.Zvml.Models.INetworkNativeApiInternal)this).VirtualizationNetworkName, global::System.Convert.ToString);
            }
            if (content.Contains("NetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.INetworkNativeApiInternal)this).NetworkIdentifier = (string) Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "NetworkIdentifier", ((Ixdavan.Zvml.Models.INetworkNativeApiInternal)this).NetworkIdentifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="NetworkNativeApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal NetworkNativeApi(System.Management.Automation.PSObject content)
        {
            bool returnNow = false;

            if (returnNow)
            {
                return;
            }
            // The PowerShell object path checks the same PascalCase names as the dictionary path,
            // so piped objects and hashtables fill the model the same way.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VirtualizationNetworkName"))
            {
                ((Ixdavan.Zvml.Models.INetworkNativeApiInternal)this).VirtualizationNetworkName = (string) Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VirtualizationNetworkName", ((Ixdavan.Zvml.Models.INetworkNativeApiInternal)this).VirtualizationNetworkName, global::System.Convert.ToString);
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "NetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.INetworkNativeApiInternal)this).NetworkIdentifier = (string) Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "NetworkIdentifier", ((Ixdavan.Zvml.Models.INetworkNativeApiInternal)this).NetworkIdentifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.INetworkNativeApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserializeinto this new instance</param>
        /// <returns>
        /// an instance of <see cref="INetworkNativeApi" />.
        /// </returns>

        public static Ixdavan.Zvml.Models.INetworkNativeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as null, an array or a plain value, yields
            // null rather than an exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new NetworkNativeApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="Ixdavan.Zvml.Models.INetworkNativeApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserialize from.</param>
        internal NetworkNativeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;

            if (returnNow)
            {
                return;
            }
            {_virtualizationNetworkName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("virtualizationNetworkName"), out var __jsonVirtualizationNetworkName) ? (string)__jsonVirtualizationNetworkName : (string)VirtualizationNetworkName;}
            {_networkIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("networkIdentifier"), out var __jsonNetworkIdentifier) ? (string)__jsonNetworkIdentifier : (string)NetworkIdentifier;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="NetworkNativeApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">If specified, this property will be serialized into that JsonObject</param>
        /// <param name="serializationMode">Allows control of the serialization behavior in terms of including 'null' properties or not.</param>
        /// <returns>
        /// a serialized instance of NetworkNativeApi.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Passing an existing object lets a parent model write these keys into its own JSON;
            // with null a new standalone object is made and returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;

            if (returnNow)
            {
                return container;
            }
            // A null name is passed to AddIf as a null node, so the "virtualizationNetworkName"
            // key is left out of the JSON rather than written as null, whatever the serialization
            // mode.
            AddIf( null != (((object)this._virtualizationNetworkName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._virtualizationNetworkName.ToString()) : null ,"virtualizationNetworkName" ,container.Add );
            // An empty identifier is still written as an empty string; only null is left out.
            AddIf( null != (((object)this._networkIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._networkIdentifier.ToString()) : null ,"networkIdentifier" ,container.Add );
            return container;
        }

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
    /// Network Native Api properties.
    [System.ComponentModel.TypeConverter(typeof(NetworkNativeApiTypeConverter))]
    public partial interface INetworkNativeApi

    {
        /// <summary>
        /// SerializedName must stay the same as the key used in ToJson and the JSON constructor, or
        /// values will not round-trip.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Network ID", SerializedName = @"networkIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Inherited(Read = false, Create = false, Update = false)]
        string NetworkIdentifier {get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"Network name", SerializedName = @"virtualizationNetworkName", PossibleTypes = new [] { typeof(string) })]
        [Inherited(Read = false, Create = false, Update = false)]
        string VirtualizationNetworkName {get; set; }

    }
    /// Network Native Api properties.
    internal partial interface INetworkNativeApiInternal

    {
        /// <summary>
        /// This interface gives the constructors a settable route to the properties apart from the
        /// public INetworkNativeApi surface.
        /// </summary>
        string NetworkIdentifier { get; set; }
        string VirtualizationNetworkName { get; set; }

    }
}
