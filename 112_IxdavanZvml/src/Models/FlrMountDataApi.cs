namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System;

    /// <summary>
    /// The type converter lets PowerShell turn hashtables, objects or JSON text into this model
    /// when binding parameters.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(FlrMountDataApiTypeConverter))]
    public class FlrMountDataApi :
        Ixdavan.Zvml.Models.IFlrMountDataApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IFlrMountDataApiInternal
    {
        
        /// <summary>
        /// backing field for Bflr
        /// </summary>
        private Ixdavan.Zvml.Models.IBflrMountDataApi _bflr;
        
        /// <summary>
        /// The getter creates an empty BflrMountDataApi the first time it is read, so reading Bflr
        /// never returns null. Assigning null is allowed and lasts until the next read.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IBflrMountDataApi Bflr { get => (this._bflr = this._bflr ?? new Ixdavan.Zvml.Models.BflrMountDataApi()); set => this._bflr = value; }
        
        /// <summary>backing field for Jflr</summary>
        private Ixdavan.Zvml.Models.IJflrMountDataApi _jflr;
        
        /// <summary>
        /// Lazily created like Bflr. Reading Jflr fills _jflr, and ToJson will then emit an empty
        /// "jflr" object.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IJflrMountDataApi Jflr { get => (this._jflr = this._jflr ?? new Ixdavan.Zvml.Models.JflrMountDataApi()); set => this._jflr = value; }
        
        /// <summary>
        /// Creates an new <see cref="FlrMountDataApi" /> instance.
        /// </summary>
        public FlrMountDataApi()
        {
        }
        
        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into an instance of Ixdavan.Zvml.Models.FlrMountDataApi.
        /// </summary>
        /// <param name="json">a <see cref="JsonObject"/> to deserializer into this instance</param>
        internal FlrMountDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_jflr = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("jflr"), out var __jsonJflr) ? JflrMountDataApi.FromJson(__jsonJflr) : Jflr;}
            {_bflr = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("bflr"), out var __jsonBflr) ? BflrMountDataApi.FromJson(__jsonBflr) : Bflr;}
        }
        
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into a new instance of Ixdavan.Zvml.Models.FlrMountDataApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserializer into this new instance</param>
        public static Ixdavan.Zvml.Models.IFlrMountDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JsonObject (a JSON null, array, string or number) yields null
            // rather than an empty model, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new FlrMountDataApi(json) : null;
        }
        
        /// <summary>
        /// Serializes this instance of FlrMountDataApi into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container to serialize this object into. If null, a new instance of <see cref="JsonObject"/> is created.</param>
        /// <param name="serializationMode">The serialization formatting option.</param>
        /// <returns>
        /// a serialized instance of FlrMountDataApi
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh JsonObject, so ToJsonString's ToJson(null, ...) call
            // always has a target to fill and return.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Only the backing field is read here, never the Jflr getter, so serializing does not
            // create an empty sub-object. A null field is passed to AddIf as null, and the "jflr"
            // key is then left out.
            AddIf((null != this._jflr ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._jflr.ToJson(null, serializationMode) : null) ,"jflr", container.Add );
            // Same rule as jflr: an unset Bflr leaves "bflr" out of the output instead of emitting
            // an empty object.
            AddIf((null != this._bflr ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._bflr.ToJson(null, serializationMode) : null) ,"bflr", container.Add );
            return container;
        }
        
        /// <summary>
        /// Wraps the dictionary constructor. A null dictionary fails inside the constructor at the
        /// first Contains call, not with null.
        /// </summary>
        public static Ixdavan.Zvml.Models.IFlrMountDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new FlrMountDataApi(content);
        }
        
        /// <summary>
        /// Wraps the PSObject constructor, which reads the same "Jflr" and "Bflr" keys as the
        /// dictionary path.
        /// </summary>
        public static Ixdavan.Zvml.Models.IFlrMountDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new FlrMountDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.FlrMountDataApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserializer into this instance</param>
        internal FlrMountDataApi(System.Collections.IDictionary content)
        {
            // actually deserialize
            if (content.Contains("Jflr"))
            {
                ((Ixdavan.Zvml.Models.IFlrMountDataApiInternal)this).Jflr = (Ixdavan.Zvml.Models.IJflrMountDataApi) content.GetValueForProperty("Jflr",((Ixdavan.Zvml.Models.IFlrMountDataApiInternal)this).Jflr, Ixdavan.Zvml.Models.JflrMountDataApiTypeConverter.ConvertFrom);
            }
            // The keys here are the capitalized property names, not the lowercase JSON names. A
            // missing key leaves the field unset, and GetValueForProperty gets the current value
            // as its fallback, which the getter creates if it is empty.
            if (content.Contains("Bflr"))
            {
                ((Ixdavan.Zvml.Models.IFlrMountDataApiInternal)this).Bflr = (Ixdavan.Zvml.Models.IBflrMountDataApi) content.GetValueForProperty("Bflr",((Ixdavan.Zvml.Models.IFlrMountDataApiInternal)this).Bflr, Ixdavan.Zvml.Models.BflrMountDataApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.FlrMountDataApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserializer into this instance</param>
        internal FlrMountDataApi(System.Management.Automation.PSObject content)
        {
            // actually deserialize
            if (content.Contains("Jflr"))
            {
                ((Ixdavan.Zvml.Models.IFlrMountDataApiInternal)this).Jflr = (Ixdavan.Zvml.Models.IJflrMountDataApi) content.GetValueForProperty("Jflr",((Ixdavan.Zvml.Models.IFlrMountDataApiInternal)this).Jflr, Ixdavan.Zvml.Models.JflrMountDataApiTypeConverter.ConvertFrom);
            }
            // As in the dictionary constructor, a key that is missing skips the assignment
            // entirely, so the field stays null until the property is read.
            if (content.Contains("Bflr"))
            {
                ((Ixdavan.Zvml.Models.IFlrMountDataApiInternal)this).Bflr = (Ixdavan.Zvml.Models.IBflrMountDataApi) content.GetValueForProperty("Bflr",((Ixdavan.Zvml.Models.IFlrMountDataApiInternal)this).Bflr, Ixdavan.Zvml.Models.BflrMountDataApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="FlrMountDataApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="FlrMountDataApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IFlrMountDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of FlrMountDataApi into a JSON string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
