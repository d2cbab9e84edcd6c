namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.ComponentModel;
    using System.Management.Automation;
    using System.Collections.Generic;

    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Properties of resource link
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(ResourceLinkTypeConverter))]
    public class ResourceLink : Ixdavan.Zvml.Models.IResourceLink, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IResourceLinkInternal
    {
        private string _href;

        private string _identifier;

        private string _rel;

        private string _type;

        /// <summary>Hyperlink reference</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Href { get => this._href; set => this._href = value; }

        /// <summary>Hyperlink identifier</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Identifier { get => this._identifier; set => this._identifier = value; }

        /// <summary>Link relativity</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Rel { get => this._rel; set => this._rel = value; }

        /// <summary>Mime type</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Type { get => this._type; set => this._type = value; }

        /// <summary>Creates an instance of the <see cref="ResourceLink" /> class.</summary>
        public ResourceLink()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a <see cref="Ixdavan.Zvml.Models.ResourceLink" />.
        /// </summary>
        /// <param name="node">the <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IResourceLink FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an
            // exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new ResourceLink(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a <see cref="Ixdavan.Zvml.Models.ResourceLink" />.
        /// </summary>
        /// <param name="json">the <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal ResourceLink(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The flag is always false here, so the early return is never taken and every property
            // below is read.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            {
                // Each field keeps its current value (null on a new instance) when the key is
                // missing or not a JSON string, so absent keys never overwrite anything. JSON keys
                // are lowercase here, unlike the capitalized keys used by the dictionary and
                // PSObject constructors.
                _rel = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("rel"), out var __v_rel) ? (string)__v_rel : (string)Rel;
                _href = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("href"), out var __v_href) ? (string)__v_href : (string)Href;
                _type = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("type"), out var __v_type) ? (string)__v_type : (string)Type;
                _identifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("identifier"), out var __v_identifier) ? (string)__v_identifier : (string)Identifier;
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="Ixdavan.Zvml.Models.ResourceLink" /> into 
        /// a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into.</param>
        /// <param name="serializationMode">Allows selecting the kind of object graph to be serialized.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object; a supplied one is filled in place and
            // returned, so existing members stay alongside the added ones.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            // Null fields are passed as null, so the key is left out of the output entirely
            // instead of being written as a JSON null. The serialization mode is not consulted;
            // all four fields are always considered.
            AddIf((null != this._rel ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._rel.ToString()) : null), "rel" ,container.Add);
            AddIf((null != this._href ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._href.ToString()) : null), "href" ,container.Add);
            AddIf((null != this._type ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._type.ToString()) : null), "type" ,container.Add);
            AddIf((null != this._identifier ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._identifier.ToString()) : null), "identifier" ,container.Add);

            // The same container that was passed in (or created above) is returned, letting
            // callers chain into a parent object.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.ResourceLink" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> containing the key/value pairs to convert into an instance of <see cref="ResourceLink" />.</param>
        public static Ixdavan.Zvml.Models.IResourceLink DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Passing null here reaches the dictionary constructor, which dereferences it.
            return new ResourceLink(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.ResourceLink" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> containing the properties to map into an instance of <see cref="ResourceLink" />.</param>
        public static Ixdavan.Zvml.Models.IResourceLink DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Passing null here reaches the PSObject constructor, which dereferences it.
            return new ResourceLink(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="ResourceLink" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON-encoded <see cref="ResourceLink" /> instance.</param>
        public static Ixdavan.Zvml.Models.IResourceLink FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="Ixdavan.Zvml.Models.ResourceLink" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary" /> containing the key/value pairs used to construct the object.</param>
        internal ResourceLink(global::System.Collections.IDictionary content)
        {
            // Always false, so the dictionary keys below are always examined.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            {
                // Keys are matched by the capitalized property names; only present keys are
                // assigned, so a missing key leaves the field null. A null dictionary fails here
                // on the first call.
                if (content.Contains("Rel"))
                {
                    ((IResourceLinkInternal)this).Rel = content.GetValueForProperty<string>("Rel",((IResourceLinkInternal)this).Rel, global::System.Convert.ToString);
                }
                // The current value is passed as the fallback, so a value that cannot be read
                // keeps what the field already holds.
                if (content.Contains("Href"))
                {
                    ((IResourceLinkInternal)this).Href = content.GetValueForProperty<string>("Href",((IResourceLinkInternal)this).Href, global::System.Convert.ToString);
                }
                if (content.Contains("Type"))
                {
                    ((IResourceLinkInternal)this).Type = content.GetValueForProperty<string>("Type",((IResourceLinkInternal)this).Type, global::System.Convert.ToString);
                }
                if (content.Contains("Identifier"))
                {
                    ((IResourceLinkInternal)this).Identifier = content.GetValueForProperty<string>("Identifier",((IResourceLinkInternal)this).Identifier, global::System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="Ixdavan.Zvml.Models.ResourceLink" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> containing the properties used to construct the object.</param>
        internal ResourceLink(global::System.Management.Automation.PSObject content)
        {
            // Always false, so the PSObject properties below are always examined.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            {
                // Same mapping as the dictionary constructor, checking the PSObject's properties
                // by capitalized name; absent properties leave fields null.
                if (content.Contains("Rel"))
                {
                    ((IResourceLinkInternal)this).Rel = content.GetValueForProperty<string>("Rel",((IResourceLinkInternal)this).Rel, global::System.Convert.ToString);
                }
                if (content.Contains("Href"))
                {
                    ((IResourceLinkInternal)this).Href = content.GetValueForProperty<string>("Href",((IResourceLinkInternal)this).Href, global::System.Convert.ToString);
                }
                if (content.Contains("Type"))
                {
                    ((IResourceLinkInternal)this).Type = content.GetValueForProperty<string>("Type",((IResourceLinkInternal)this).Type, global::System.Convert.ToString);
                }
                if (content.Contains("Identifier"))
                {
                    ((IResourceLinkInternal)this).Identifier = content.GetValueForProperty<string>("Identifier",((IResourceLinkInternal)this).Identifier, global::System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="Ixdavan.Zvml.Models.ResourceLink" /> into a JSON string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
