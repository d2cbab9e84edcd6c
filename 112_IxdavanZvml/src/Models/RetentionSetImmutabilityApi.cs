using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System;
    using System.Management.Automation;

    /// <summary>
    /// This is the metadata structure for immutability details of a backup set.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetImmutabilityApiTypeConverter))]
    public class RetentionSetImmutabilityApi : Ixdavan.Zvml.Models.IRetentionSetImmutabilityApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IRetentionSetImmutabilityApiInternal
    {
        private global::System.DateTime? _immutabilityExpiryTime;

        private string _immutabilityState;

        /// <summary>
        /// The date and time (ISO 8601 UTC) when the backup set will be unlocked.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public global::System.DateTime? ImmutabilityExpiryTime { get => _immutabilityExpiryTime; set => _immutabilityExpiryTime = value; }

        /// <summary>
        /// The immutability state of this backup set/VRA.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ImmutabilityState { get => _immutabilityState; set => _immutabilityState = value; }

        /// <summary>Creates an new instance.</summary>
        public RetentionSetImmutabilityApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Runtime.JsonSerializable.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRetentionSetImmutabilityApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, gives null rather than throwing,
            // so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new RetentionSetImmutabilityApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Runtime.JsonSerializable.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        internal RetentionSetImmutabilityApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // This flag is always false here, so the early return never runs and both fields are
            // always read.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            {_immutabilityState = If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("immutabilityState"), out var __jsonImmutabilityState) ? (string)__jsonImmutabilityState : (string)ImmutabilityState;}
            {_immutabilityExpiryTime = If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("immutabilityExpiryTime"), out var __jsonImmutabilityExpiryTime) ? global::System.DateTime.TryParse(__jsonImmutabilityExpiryTime, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.AdjustToUniversal, out var __jsonImmutabilityExpiryTimeValue) ? __jsonImmutabilityExpiryTimeValue : ImmutabilityExpiryTime : (global::System.DateTime?)ImmutabilityExpiryTime;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="RetentionSetImmutabilityApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize to.</param>
        /// <returns>
        /// A serialized <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> containing this instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so callers may pass null and use the return
            // value.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }

            // A null state is left out of the object entirely rather than written as a JSON null.
            AddIf(null != (((object)this._immutabilityState)?.ToString() ) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._immutabilityState.ToString())  : null, "immutabilityState" ,container.Add );
            // Absent when null. Written as round-trip text with seven fractional digits and the
            // offset suffix K: a UTC value gives e.g. "2024-05-01T12:00:00.0000000Z", a Local
            // value ends in its offset such as "+02:00", and an Unspecified value gets no suffix.
            AddIf(null != ((object)this._immutabilityExpiryTime) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((global::System.Func<string>)(() => this._immutabilityExpiryTime.Value.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", global::System.Globalization.CultureInfo.InvariantCulture))).Invoke() )  : null, "immutabilityExpiryTime" ,container.Add );

            return container;
        }

        /// <summary>
        /// Creates a new instance of <see cref="RetentionSetImmutabilityApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a json string to deserialize from.</param>
        /// <returns>an instance of the <see cref="RetentionSetImmutabilityApi" /> class.</returns>
        public static Ixdavan.Zvml.Models.IRetentionSetImmutabilityApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary" /> into an instance of <see cref="IRetentionSetImmutabilityApi" />.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRetentionSetImmutabilityApi DeserializeFromDictionary(global::System.Collections.IDictionary content) => new RetentionSetImmutabilityApi(content);

        /// <summary>
        /// Deserializes an <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="IRetentionSetImmutabilityApi" />.
        /// </summary>
        /// <param name="content">A <see cref="PSObject" /> to mode deserialize from.</param>

        public static Ixdavan.Zvml.Models.IRetentionSetImmutabilityApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // The PSObject is handed over as is; a null content fails on the first Contains call
            // in the constructor.
            return new RetentionSetImmutabilityApi(content);
        }

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary" /> into an instance of <see cref="IRetentionSetImmutabilityApi" />.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal RetentionSetImmutabilityApi(global::System.Collections.IDictionary content)
        {
            // The content must be non-null; Contains is called on it without a null check.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // Keys are matched with the shell property names (capitalised), not the camelCase JSON
            // names. A key that is absent leaves the property untouched.
            if (content.Contains("ImmutabilityState"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetImmutabilityApiInternal)this).ImmutabilityState = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ImmutabilityState), ((Ixdavan.Zvml.Models.IRetentionSetImmutabilityApiInternal)this).ImmutabilityState, global::System.Convert.ToString);
            }
            // Unlike the JSON path, a string here goes through XmlConvert with Unspecified mode,
            // so the offset is dropped and no UTC adjustment is made, and unparseable text throws
            // instead of being skipped. A value that is already a DateTime is taken unchanged.
            if (content.Contains("ImmutabilityExpiryTime"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetImmutabilityApiInternal)this).ImmutabilityExpiryTime = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ImmutabilityExpiryTime), ((Ixdavan.Zvml.Models.IRetentionSetImmutabilityApiInternal)this).ImmutabilityExpiryTime, (v) => v is global::System.DateTime _vDateTime ? _vDateTime : global::System.Xml.XmlConvert.ToDateTime( v.ToString() , global::System.Xml.XmlDateTimeSerializationMode.Unspecified));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="Models.IRetentionSetImmutabilityApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal RetentionSetImmutabilityApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            if (content.Contains("ImmutabilityState"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetImmutabilityApiInternal)this).ImmutabilityState = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ImmutabilityState), ((Ixdavan.Zvml.Models.IRetentionSetImmutabilityApiInternal)this).ImmutabilityState, global::System.Convert.ToString);
            }
            // Same conversion as the dictionary constructor: an existing DateTime passes through,
            // other values are parsed as XML date text with Unspecified kind, and bad text throws.
            if (content.Contains("ImmutabilityExpiryTime"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetImmutabilityApiInternal)this).ImmutabilityExpiryTime = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ImmutabilityExpiryTime), ((Ixdavan.Zvml.Models.IRetentionSetImmutabilityApiInternal)this).ImmutabilityExpiryTime, (v) => v is global::System.DateTime _vDateTime ? _vDateTime : global::System.Xml.XmlConvert.ToDateTime( v.ToString() , global::System.Xml.XmlDateTimeSerializationMode.Unspecified));
            }
        }
        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>

        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
