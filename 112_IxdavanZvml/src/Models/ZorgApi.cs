namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Json = Ixdavan.Zvml.Runtime.Json.JsonNode;
    using JsonObject = Ixdavan.Zvml.Runtime.Json.JsonObject;

    /// <summary> The messages that can be related to ZORGs </summary>
    [System.ComponentModel.TypeConverter(typeof(ZorgApiTypeConverter))]
    public class ZorgApi : Ixdavan.Zvml.Models.IZorgApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IZorgApiInternal
    {

        private Ixdavan.Zvml.Models.IResourceLink _link;
        private string _zorgName;

        /// <summary>
        /// Reading Link never returns null, because it creates an empty ResourceLink on first
        /// access. That also sets _link, so any later ToJson call writes a "link" entry even if
        /// none was ever assigned.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink Link { get => _link = _link ?? new ResourceLink(); set => _link = value; }

        /// <summary> The ZORG&apos;s name</summary>

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ZorgName { get => _zorgName; set => _zorgName = value; }

        /// <summary>Creates an new <see cref="ZorgApi" /> instance.</summary>
        public ZorgApi()
        {

        }
        /// <summary>A Json based create strategy for the object.</summary>
        /// <returns>an instance of the Model interface, or null if instantiation fails.</returns>

        public static Ixdavan.Zvml.Models.IZorgApi FromJson(Json node) => node is JsonObject _json ? new ZorgApi(_json) : null;
        /// <summary>Serializes this instance of <see cref="ZorgApi" /> into an Json object.</summary>
        /// <param name="container">The container Json object to serialize this object into. If not set, a new Json node object will be created and returned.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="ZorgApi" />.</param>
        /// <returns>
        /// a serialized instance of <see cref="ZorgApi" /> in a Json node.
        /// </returns>

        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container, a new object is built and returned. With one, the properties are
            // added to it and the same object is returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // AddIf skips null nodes, so a null name leaves the "zorgName" key out of the output
            // rather than writing a JSON null.
            AddIf(null != this._zorgName ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._zorgName) : null, "zorgName", container.Add);
            // This checks the field rather than the property, so serializing does not create an
            // empty link. A null _link means "link" is left out.
            AddIf( null != this._link ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._link.ToJson(null, serializationMode) : null ,"link" ,container.Add );
            return container;
        }

        /// <summary>Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.ZorgApi.</summary>
        /// <param name="json">a <see cref="JsonNode"/> to deserializer into this object.</param>
        internal ZorgApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // If "zorgName" is missing or not a string, this keeps the current ZorgName, which is
            // still null on a fresh instance.
            _zorgName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("zorgName"), out var __jsonZorgName) ? (string)__jsonZorgName : ZorgName;
            // If "link" is missing or not an object, the Link getter fills in an empty
            // ResourceLink. So after JSON construction _link is set even when the input had no
            // link.
            _link = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("link"), out var __jsonLink) ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonLink) : Link;
        }

        /// <summary>Deserializes a <see cref="IDictionary"/> into a new instance of Ixdavan.Zvml.ZorgApi.</summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserializer into this object.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.ZorgApi.
        /// </returns>

        public static Ixdavan.Zvml.Models.IZorgApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Needs a non-null dictionary, because the constructor calls Contains on it without a
            // null check.
            return new ZorgApi(content);
        }

        /// <summary>Deserializes a <see cref="PSObject" /> into a new instance of Ixdavan.Zvml.ZorgApi.</summary>
        /// <param name="content">a <see cref="PSObject" /> to deserializer into this object.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.ZorgApi.
        /// </returns>

        public static Ixdavan.Zvml.Models.IZorgApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Needs a non-null object, because the constructor calls Contains on it without a null
            // check.
            return new ZorgApi(content);
        }


        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of Ixdavan.Zvml.Models.ZorgApi.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize into this object.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ZorgApi.
        /// </returns>

        public static Ixdavan.Zvml.Models.IZorgApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="ZorgApi" /> into a <see cref="string" />.
        /// </summary>
        /// <returns>
        /// a <see cref="string" /> containing this model serialized to JSON text.
        /// </returns>

        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>Deserializer for creating the model using an Dictionary (generally from PowerShell).</summary>
        /// <param name="content">The dictionary to deserialize</param>

        internal ZorgApi(System.Collections.IDictionary content)
        {
            // Only keys that are present are applied; an absent key leaves the property at its
            // default. The current value is passed in as the fallback for GetValueForProperty.
            if (content.Contains("ZorgName"))
            {
                ((Ixdavan.Zvml.Models.IZorgApiInternal)this).ZorgName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"ZorgName", ((Ixdavan.Zvml.Models.IZorgApiInternal)this).ZorgName, global::System.Convert.ToString);
            }
            // The Link getter used as the fallback creates an empty ResourceLink before
            // conversion, so Link is non-null even if conversion yields nothing.
            if (content.Contains("Link"))
            {
                ((Ixdavan.Zvml.Models.IZorgApiInternal)this).Link = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Link", ((Ixdavan.Zvml.Models.IZorgApiInternal)this).Link, Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
        }
        /// <summary>Deserializer for creating the model using a Powershell dictionary (generally for Hashtables in powershell commands).</summary>
        /// <param name="content">The dictionary to deserialize</param>

        internal ZorgApi(System.Management.Automation.PSObject content)
        {
            // Applies the same present-key rules as the dictionary constructor, but looks up
            // properties on a shell object.
            if (content.Contains("ZorgName"))
            {
                ((Ixdavan.Zvml.Models.IZorgApiInternal)this).ZorgName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"ZorgName", ((Ixdavan.Zvml.Models.IZorgApiInternal)this).ZorgName, global::System.Convert.ToString);
            }
            if (content.Contains("Link"))
            {
                ((Ixdavan.Zvml.Models.IZorgApiInternal)this).Link = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Link", ((Ixdavan.Zvml.Models.IZorgApiInternal)this).Link, Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
        }
    }
}
