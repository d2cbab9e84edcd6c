using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using Ixdavan.Zvml.Runtime.PowerShell;

    [System.ComponentModel.TypeConverter(typeof(DatastoreAlertApiTypeConverter))]
    public class DatastoreAlertApi : IDatastoreAlertApi, Runtime.IJsonSerializable, IDatastoreAlertApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="Description" /> property
        /// </summary>
        private string _description;

        /// <summary>
        /// Backing field for <see cref="Level" /> property
        /// </summary>
        private string _level;

        /// <summary>
        /// Backing field for <see cref="Link" /> property
        /// </summary>
        private Models.IResourceLink _link;

        /// <summary>
        /// the message to display
        /// </summary>
        [Origin(Runtime.PropertyOrigin.Owned)]
        public string Description { get => _description; set => _description = value; }

        /// <summary>
        /// the alert level
        /// </summary>
        [Origin(Runtime.PropertyOrigin.Owned)]
        public string Level { get => _level; set => _level = value; }

        /// <summary>
        /// a link back to the VMs.
        /// </summary>
        [Origin(Runtime.PropertyOrigin.Owned)]
        public Models.IResourceLink Link { get => _link = _link ?? new ResourceLink(); set => _link = value; }

        /// <summary>
        /// Creates a new instance of <see cref="DatastoreAlertApi" />.
        /// </summary>
        public DatastoreAlertApi()
        {
        }

        /// <summary>
        /// Deserializes a Runtime.Json.JsonObject into a new instance of <see cref="DatastoreAlertApi" />.
        /// </summary>
        /// <param name="json">A Runtime.Json.JsonObject instance to deserialize from.</param>
        internal DatastoreAlertApi(Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            {_description = Runtime.Extensions.If( json?.PropertyT<Runtime.Json.JsonString>("description"), out var __jsonDescription) ? (string)__jsonDescription : (string)Description;}
            {_level = Runtime.Extensions.If( json?.PropertyT<Runtime.Json.JsonString>("level"), out var __jsonLevel) ? (string)__jsonLevel : (string)Level;}
            {_link = Runtime.Extensions.If( json?.PropertyT<Runtime.Json.JsonObject>("link"), out var __jsonLink) ? ResourceLink.FromJson(__jsonLink) : Link;}
        }

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.IDatastoreAlertApi.
        /// </summary>
        /// <param name="node">a <see cref="Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IDatastoreAlertApi.
        /// </returns>
        public static Models.IDatastoreAlertApi FromJson(Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or a null node, gives
            // back null rather than an empty model.
            return node is Runtime.Json.JsonObject json ? new DatastoreAlertApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreAlertApi" /> into a <see cref="Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Runtime.Json.JsonObject"/> instance to serialize into. If <c>null</c>, a new instance of <see cref="Runtime.Json.JsonObject"/> is created.</param>
        /// <param name="serializationMode">The serialization mode.</param>
        /// <returns>
        /// a serialized instance of <see cref="DatastoreAlertApi" /> as a <see cref="Runtime.Json.JsonNode" />.
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A container passed in by the caller is filled in place and returned, so keys already
            // in it are kept alongside the ones added here.
            container = container ?? new Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }

            // Backing fields are read instead of properties so that serializing never triggers the
            // lazy creation in the Link getter.
            Runtime.Extensions.AddIf<Runtime.Json.JsonNode>( null != _description?.ToString() ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(_description.ToString()) : null ,"description", container.Add );
            Runtime.Extensions.AddIf<Runtime.Json.JsonNode>( null != _level?.ToString() ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(_level.ToString()) : null ,"level", container.Add );
            // "link" is left out only when _link is null, which happens before the getter is first
            // read or after Link is set to null.
            Runtime.Extensions.AddIf<Runtime.Json.JsonNode>( null != _link ? ((Runtime.IJsonSerializable)_link).ToJson(null, serializationMode) : null ,"link", container.Add );
            return container;
        }

        /// <summary>
        /// Keys are matched by the PascalCase property names, not the lowercase JSON names, and
        /// only keys that are present are applied; the others keep their defaults.
        /// </summary>
        internal DatastoreAlertApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            
            if (false == returnNow)
            {
                // actually deserialize the content.
                if (content.Contains("Description"))
                {
                    ((IDatastoreAlertApiInternal)this).Description = content.GetValueForProperty<string>("Description",((IDatastoreAlertApiInternal)this).Description, global::System.Convert.ToString);
                }
                // The current value is passed as the fallback, so a value that cannot be converted
                // leaves the property as it was.
                if (content.Contains("Level"))
                {
                    ((IDatastoreAlertApiInternal)this).Level = content.GetValueForProperty<string>("Level",((IDatastoreAlertApiInternal)this).Level, global::System.Convert.ToString);
                }
                // Reading Link to supply the fallback creates an empty ResourceLink first, so
                // after this branch _link is never null.
                if (content.Contains("Link"))
                {
                    ((IDatastoreAlertApiInternal)this).Link = content.GetValueForProperty<Models.IResourceLink>("Link",((IDatastoreAlertApiInternal)this).Link, Models.ResourceLinkTypeConverter.ConvertFrom);
                }
                return ;
            }
        }

        internal DatastoreAlertApi(System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            
            if (false == returnNow)
            {
                // actually deserialize the content.
                if (content.Contains("Description"))
                {
                    ((IDatastoreAlertApiInternal)this).Description = content.GetValueForProperty<string>("Description",((IDatastoreAlertApiInternal)this).Description, global::System.Convert.ToString);
                }
                // Same rules as the dictionary constructor: only members that are present are
                // applied, and the current value is used as the fallback.
                if (content.Contains("Level"))
                {
                    ((IDatastoreAlertApiInternal)this).Level = content.GetValueForProperty<string>("Level",((IDatastoreAlertApiInternal)this).Level, global::System.Convert.ToString);
                }
                // As with the dictionary form, reading the current Link as the fallback stores a
                // default ResourceLink before the conversion.
                if (content.Contains("Link"))
                {
                    ((IDatastoreAlertApiInternal)this).Link = content.GetValueForProperty<Models.IResourceLink>("Link",((IDatastoreAlertApiInternal)this).Link, Models.ResourceLinkTypeConverter.ConvertFrom);
                }
                return ;
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IDatastoreAlertApi.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IDatastoreAlertApi.
        /// </returns>
        public static Models.IDatastoreAlertApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Each call builds a new instance; a null dictionary fails on the first Contains call
            // instead of returning null.
            return new DatastoreAlertApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IDatastoreAlertApi.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IDatastoreAlertApi.
        /// </returns>
        public static Models.IDatastoreAlertApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Each call builds a new instance, using the same per-member rules as the PSObject
            // constructor.
            return new DatastoreAlertApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="DatastoreAlertApi" /> from a Json string.
        /// </summary>
        /// <param name="jsonText">the json text to parse</param>
        public static Models.IDatastoreAlertApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>

        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();


    }
}
