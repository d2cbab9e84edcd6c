namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    using System;
    using System.Runtime;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan;
    using System.Management.Automation;
    using static Ixdavan.Zvml.Runtime.Extensions;


    /// <summary>
    /// LTR retry API 
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Ixdavan.Zvml.Models.LtrRetryApiTypeConverter))]
    public class LtrRetryApi :
        Ixdavan.Zvml.Models.ILtrRetryApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.ILtrRetryApiInternal
    {

        /// <summary>Backing field for <see cref="Enabled" /> property.</summary>
        private bool? _enabled;

        /// <summary>Backing field for <see cref="IntervalInMinutes" /> property.</summary>
        private int? _intervalInMinutes;

        /// <summary>Backing field for <see cref="Number" /> property.</summary>
        private int? _number;

        /// <summary>
        /// Enables to-LTR job retry
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? Enabled { get => _enabled; set => _enabled = value; }

        /// <summary>
        /// Interval between retries, in minutes
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? IntervalInMinutes { get => _intervalInMinutes; set => _intervalInMinutes = value; }

        /// <summary>
        /// Number of retries
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Number { get => _number; set => _number = value; }

        /// <summary>
        /// Creates an new <see cref="LtrRetryApi" /> instance.
        /// </summary>
        public LtrRetryApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILtrRetryApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an
            // instance, so callers must handle a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonLtrRetryApi ? new Ixdavan.Zvml.Models.LtrRetryApi(__jsonLtrRetryApi) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into an instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </summary>
        /// <param name="json">a <see cref="JsonObject" /> to deserialize from.</param>
        internal LtrRetryApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The flag is always false, so deserialization always continues past this check.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            {_enabled = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("enabled") is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonEnabled ? (bool?)__jsonEnabled : Enabled;}
            {_number = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("number") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonNumber ? (int?)__jsonNumber : Number;}
            {_intervalInMinutes = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("intervalInMinutes") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonIntervalInMinutes ? (int?)__jsonIntervalInMinutes : IntervalInMinutes;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="LtrRetryApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container that this new instance will be added to.</param>
        /// <param name="serializationMode">Allows control of which properties are serialized.</param>
        /// <returns>
        /// a serialized instance of LtrRetryApi as a <see cref="JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, which is what ToJsonString relies on when it
            // passes null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The flag is always false, so all three fields are always considered for output.
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            // Each field is written only when it has a value; a null field produces no key at all,
            // so a round trip through ToJson and the JSON constructor keeps unset fields unset.
            AddIf( null != this._enabled ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._enabled) : null, "enabled" ,container.Add );
            AddIf( null != this._number ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._number) : null, "number" ,container.Add );
            AddIf( null != this._intervalInMinutes ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._intervalInMinutes) : null, "intervalInMinutes" ,container.Add );

            // The same container is returned, so callers that passed one can keep using their own
            // reference.
            return container;
        }

        /// <summary>
        /// Deserializes an IDictionary into an instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILtrRetryApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The content is read directly by the constructor, so a null dictionary makes its
            // Contains call fail.
            return new LtrRetryApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILtrRetryApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The content is read directly by the constructor, so a null object makes its Contains
            // call fail.
            return new LtrRetryApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into a new instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        internal LtrRetryApi(System.Collections.IDictionary content)
        {
            // The flag is always false, so the key checks below always run.
            bool returnNow = false;
            if ( returnNow )
            {
                return;
            }
            // actually deserialize
            if (content.Contains("Enabled"))
            {
                ((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).Enabled = (bool?) content.GetValueForProperty("Enabled",((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).Enabled, (__y)=> (bool) global::System.Convert.ChangeType((__y), typeof(bool)));
            }
            // Keys are matched by their PascalCase property names here, unlike the camelCase keys
            // used in JSON.
            if (content.Contains("Number"))
            {
                ((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).Number = (int?) content.GetValueForProperty("Number",((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).Number, (__y)=> (int) global::System.Convert.ChangeType((__y), typeof(int)));
            }
            // Values go through Convert.ChangeType to int, so a string such as "30" is accepted,
            // while text that is not a number or a value outside the int range makes the
            // conversion throw.
            if (content.Contains("IntervalInMinutes"))
            {
                ((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).IntervalInMinutes = (int?) content.GetValueForProperty("IntervalInMinutes",((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).IntervalInMinutes, (__y)=> (int) global::System.Convert.ChangeType((__y), typeof(int)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into a new instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        internal LtrRetryApi(System.Management.Automation.PSObject content)
        {
            // The flag is always false, so the property checks below always run.
            bool returnNow = false;
            if ( returnNow )
            {
                return;
            }
            // actually deserialize
            if (content.Contains("Enabled"))
            {
                ((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).Enabled = (bool?) content.GetValueForProperty("Enabled",((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).Enabled, (__y)=> (bool) global::System.Convert.ChangeType((__y), typeof(bool)));
            }
            // Same PascalCase key lookup as the dictionary constructor; a property that is absent
            // leaves the field null.
            if (content.Contains("Number"))
            {
                ((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).Number = (int?) content.GetValueForProperty("Number",((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).Number, (__y)=> (int) global::System.Convert.ChangeType((__y), typeof(int)));
            }
            // As with Number, the value is converted to int with Convert.ChangeType, and a failed
            // conversion throws.
            if (content.Contains("IntervalInMinutes"))
            {
                ((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).IntervalInMinutes = (int?) content.GetValueForProperty("IntervalInMinutes",((Ixdavan.Zvml.Models.ILtrRetryApiInternal)this).IntervalInMinutes, (__y)=> (int) global::System.Convert.ChangeType((__y), typeof(int)));
            }
        }

        /// <summary>
        /// Serializes this instance of LtrRetryApi into a json string
        /// </summary>
        /// <returns>a Json string for this instance of LtrRetryApi</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="string"/> into an instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.LtrRetryApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILtrRetryApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
    }
}
