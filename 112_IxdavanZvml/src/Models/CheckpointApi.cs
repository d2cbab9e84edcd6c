namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime;
    using System.Xml;
    using System.Management.Automation;
    using System.Globalization;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// returns a list of all checkpoints or only those that contain the supplied VPG identifier.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(CheckpointApiTypeConverter))]
    public class CheckpointApi : Ixdavan.Zvml.Models.ICheckpointApi,Ixdavan.Zvml.Runtime.IJsonSerializable,Ixdavan.Zvml.Models.ICheckpointApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="CheckpointIdentifier" /> property.
        /// </summary>
        private string _checkpointIdentifier;

        /// <summary>
        /// The checkpoint identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string CheckpointIdentifier { get => this._checkpointIdentifier; set => this._checkpointIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="Tag" /> property.
        /// </summary>
        private string _tag;

        /// <summary>
        /// The checkpoint tag
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Tag { get => this._tag; set => this._tag = value; }

        /// <summary>
        /// Backing field for <see cref="TimeStamp" /> property.
        /// </summary>
        private System.DateTime? _timeStamp;

        /// <summary>
        /// The checkpoint time stamp
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public System.DateTime? TimeStamp { get => this._timeStamp; set => this._timeStamp = value; }

        /// <summary>
        /// Backing field for <see cref="Type" /> property.
        /// </summary>
        private int? _type;

        /// <summary>
        /// The checkpoint type
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? Type { get => this._type; set => this._type = value; }

        /// <summary>
        /// Creates an new <see cref="CheckpointApi" /> instance.
        /// </summary>
        public CheckpointApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new instance of <see cref="CheckpointApi" />.
        /// </summary>
        /// <param name="json">A Json node that can be deserialized into a <seealso
        /// cref="CheckpointApi"/>.</param>
        internal CheckpointApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {
                // Each JSON field falls back to the current property value when absent or of the
                // wrong JSON type, so a partial object yields nulls for the missing fields rather
                // than an error; a null json leaves every field null.
                _checkpointIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("checkpointIdentifier") is var __jsonCheckpointIdentifier && __jsonCheckpointIdentifier != null ? (string)__jsonCheckpointIdentifier : (string)CheckpointIdentifier;
                {_timeStamp = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("timeStamp") is var __jsonTimeStamp && __jsonTimeStamp != null ? Ixdavan.Zvml.Runtime.Custom.Utils.TryParseDate((string)__jsonTimeStamp, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out var __value) ? __value : TimeStamp : TimeStamp;}
                _tag = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("tag") is var __jsonTag && __jsonTag != null ? (string)__jsonTag : (string)Tag;
                // A JSON number is cast to int; a "type" sent as a string is treated as absent and
                // leaves Type null.
                _type = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("type") is var __jsonType && __jsonType != null ? (int?)__jsonType : (int?)Type;
            }
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see
        /// cref="ICheckpointApi" />.
        /// </summary>
        /// <param name="node">A Json node that can be deserialized into a <seealso
        /// cref="CheckpointApi"/>.</param>
        public static Ixdavan.Zvml.Models.ICheckpointApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Anything other than a JSON object, including arrays, primitives and null, gives null
            // rather than an exception, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonCheckpointApi ? new CheckpointApi(__jsonCheckpointApi) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="CheckpointApi" /> into a <see
        /// cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">If specified, this object will be serialized into this container
        /// instead of creating a new object.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see
        /// cref="Ixdavan.Zvml.Runtime.Json.SerializationMode"/>.</param>
        /// <returns>a serialized instance of <see cref="CheckpointApi" /> as a Ixdavan.Zvml.Runtime.Json.JsonNode.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container lets a derived or wrapping model merge these fields
            // into the same JSON object; otherwise a fresh one is built.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            
            // Null properties are skipped entirely rather than written as JSON null, so the output
            // holds only the fields that were set.
            container.AddIf(null != this._checkpointIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._checkpointIdentifier.ToString()) : null , "checkpointIdentifier" ,container.Add );
            // The "K" specifier writes "Z" for UTC values, an offset for local ones and nothing
            // for unspecified ones, so the round trip keeps the kind only as far as the stored
            // DateTime carries it; seven fractional digits keep full tick precision.
            container.AddIf( this._timeStamp.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._timeStamp?.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture)) : null , "timeStamp" ,container.Add );
            container.AddIf(null != this._tag?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._tag.ToString()) : null , "tag" ,container.Add );
            container.AddIf(this._type.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._type.Value) : null, "type" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="CheckpointApi"
        /// />.
        /// </summary>
        /// <param name="content">A dictionary than can deserialized into a <seealso
        /// cref="CheckpointApi"/>.</param>
        internal CheckpointApi(IDictionary content)
        {
            // Keys are matched by the PowerShell property names, not the camelCase JSON names;
            // keys that are absent leave the property untouched at null.
            if (content.Contains("CheckpointIdentifier"))
            {
                CheckpointIdentifier = content.GetValueForProperty("CheckpointIdentifier",this.CheckpointIdentifier,global::System.Convert.ToString);
            }
            if (content.Contains("TimeStamp"))
            {
                // A value that is already a DateTime is taken as is; anything else is parsed as an
                // XML date string with Unspecified mode, which drops any offset information
                // instead of converting to UTC, unlike the JSON path, so the same text can yield a
                // different instant depending on the source.
                TimeStamp = content.GetValueForProperty<System.DateTime?>("TimeStamp",this.TimeStamp,(v) => v is System.DateTime __dateTime ? __dateTime : System.Xml.XmlConvert.ToDateTime( v.ToString() , System.Xml.XmlDateTimeSerializationMode.Unspecified));
            }
            if (content.Contains("Tag"))
            {
                Tag = content.GetValueForProperty("Tag",this.Tag,global::System.Convert.ToString);
            }
            if (content.Contains("Type"))
            {
                // Convert.ChangeType throws for values that cannot become an int, such as
                // non-numeric text or numbers outside the int range, so a bad Type entry fails the
                // whole conversion rather than being ignored.
                Type = content.GetValueForProperty("Type",this.Type,(__y)=> (int)global::System.Convert.ChangeType(__y,typeof(int)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an
        /// instance of <see cref="Ixdavan.Zvml.Models.CheckpointApi" />.
        /// </summary>
        /// <param name="content">A PSObject than can be deserialized into a <seealso
        /// cref="Ixdavan.Zvml.Models.CheckpointApi"/>.</param>
        internal CheckpointApi(global::System.Management.Automation.PSObject content)
        {
            // The PSObject path mirrors the dictionary path key for key, so a change to one should
            // be made to both.
            if (content.Contains("CheckpointIdentifier"))
            {
                CheckpointIdentifier = content.GetValueForProperty("CheckpointIdentifier",this.CheckpointIdentifier,global::System.Convert.ToString);
            }
            if (content.Contains("TimeStamp"))
            {
                // Same date rule as the dictionary constructor: DateTime values pass through,
                // strings are parsed with Unspecified mode and keep no offset.
                TimeStamp = content.GetValueForProperty<System.DateTime?>("TimeStamp",this.TimeStamp,(v) => v is System.DateTime __dateTime ? __dateTime : System.Xml.XmlConvert.ToDateTime( v.ToString() , System.Xml.XmlDateTimeSerializationMode.Unspecified));
            }
            if (content.Contains("Tag"))
            {
                Tag = content.GetValueForProperty("Tag",this.Tag,global::System.Convert.ToString);
            }
            if (content.Contains("Type"))
            {
                Type = content.GetValueForProperty("Type",this.Type,(__y)=> (int)global::System.Convert.ChangeType(__y,typeof(int)));
            }
        }

        /// <summary>
        /// Deserializes an <see cref="IDictionary" /> into a new instance of <see
        /// cref="Ixdavan.Zvml.Models.CheckpointApi" />.
        /// </summary>
        /// <param name="content">An <see cref="IDictionary" /> instance that contains
        /// information about what kind of new instance of <see cref="Ixdavan.Zvml.Models.CheckpointApi" /> is to be
        /// constructed.</param>
        /// <returns>A new instance of <see cref="Ixdavan.Zvml.Models.CheckpointApi" />.</returns>
        public static Ixdavan.Zvml.Models.ICheckpointApi DeserializeFromDictionary(IDictionary content)
        {
            // Unlike FromJson, this never returns null; a null dictionary fails inside the
            // constructor.
            return new CheckpointApi(content);
        }

        /// <summary>
        /// Deserializes an <see cref="global::System.Management.Automation.PSObject"/> into a new
        /// instance of <see cref="Ixdavan.Zvml.Models.CheckpointApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Management.Automation.PSObject"/>
        /// instance that contains information about what kind of new instance of <see
        /// cref="Ixdavan.Zvml.Models.CheckpointApi" /> is to be constructed.</param>
        /// <returns>A new instance of <see cref="Ixdavan.Zvml.Models.CheckpointApi" />.</returns>
        public static Ixdavan.Zvml.Models.ICheckpointApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // A null PSObject likewise fails inside the constructor rather than returning null.
            return new CheckpointApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string"/> into an instance of <see cref="ICheckpointApi" />.
        /// </summary>
        /// <param name="jsonText">A string than can be deserialized into a <seealso
        /// cref="ICheckpointApi"/>.</param>
        public static Ixdavan.Zvml.Models.ICheckpointApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="CheckpointApi" /> into a <see cref="string"/>
        /// in Json format.
        /// </summary>
        /// <returns>a <see cref="string"/> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
