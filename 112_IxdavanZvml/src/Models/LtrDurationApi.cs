using System;
using System.Collections;
using System.ComponentModel;
using System.Management.Automation;
using System.Linq;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Duration for which data needs to be retained
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LtrDurationApiTypeConverter))]
    public partial class LtrDurationApi :
        ILtrDurationApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        ILtrDurationApiInternal
    {
        // Hooks the methods below call; no other part of the class fills them.
        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);
        partial void AfterDeserializeFromPSObject(System.Management.Automation.PSObject content);
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);
        partial void BeforeDeserializeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);
        partial void BeforeDeserializeFromPSObject(System.Management.Automation.PSObject content, ref bool returnNow);
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);


        /// <summary>
        /// Backing field for <see cref="Count" /> property.
        /// </summary>
        private int? _count;

        /// <summary>
        /// Count for the duration data needs to be retained
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? Count { get => _count; set => _count = value; }

        /// <summary>
        /// Backing field for <see cref="DurationType" /> property.
        /// </summary>
        private string _durationType;

        /// <summary>
        /// Duration type for which data needs to be retained
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DurationType { get => _durationType; set => _durationType = value; }

        /// <summary>
        /// Creates an new <see cref="LtrDurationApi" /> instance.
        /// </summary>
        public LtrDurationApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.ILtrDurationApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ILtrDurationApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILtrDurationApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new LtrDurationApi(json) : null;

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="LtrDurationApi" />.
        /// </summary>
        /// <param name="json">A Json node to deserialize from.</param>
        internal LtrDurationApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            // If this hook sets returnNow, the object is returned with no fields read from json.
            // Count and DurationType then stay null.
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            {_count = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("count"), out var __jsonCount) ? (int)__jsonCount : Count;}
            {_durationType = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("durationType"), out var __jsonDurationType) ? (string)__jsonDurationType : (string)DurationType;}
            // Both fields above fall back to their current values when the key is missing or has
            // the wrong JSON type. For a fresh instance that value is null, so an absent "count"
            // leaves Count null rather than 0. This hook runs after both fields are set and can
            // see the final values.
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="LtrDurationApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container that should be used when serializing this object. If this is null, a new container will be created.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>
        /// a serialized instance of <see cref="LtrDurationApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place, and a null one is replaced, so the
            // result is never null unless a hook replaces it.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // The hook receives the container by ref and may swap it. If it sets returnNow, the
            // container is returned without count or durationType added.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            // Count is written only when it has a value, so a null count leaves the "count" key
            // out of the JSON entirely rather than writing a JSON null. The cast to JsonNode lets
            // both branches of the conditional share one type.
            AddIf( null != this._count ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._count) : null, "count" ,container.Add );
            // DurationType follows the same rule: a null string omits "durationType", but an empty
            // string is still written.
            AddIf( null != (((object)this._durationType))? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._durationType) : null, "durationType" ,container.Add );
            // This runs last, so it can adjust or replace the container after both properties are
            // added.
            AfterToJson(ref container);
            return container;
        }
        
        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.ILtrDurationApi.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> that should be used when determining the actual instance of the object to deserialize to.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ILtrDurationApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILtrDurationApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Deserialization needs no type discrimination here, so this always builds an
            // LtrDurationApi, whatever keys the dictionary holds.
            return new LtrDurationApi(content);
        }

        /// <summary>
        /// Deserializes an <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.ILtrDurationApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> that should be used when determining the actual instance of the object to deserialize to.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ILtrDurationApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILtrDurationApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // As with the dictionary overload, this always builds an LtrDurationApi.
            return new LtrDurationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of Ixdavan.Zvml.Models.ILtrDurationApi.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ILtrDurationApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILtrDurationApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="LtrDurationApi" />.
        /// </summary>
        /// <param name="content">A dictionary to deserialize from.</param>
        internal LtrDurationApi(global::System.Collections.IDictionary content)
        {
            // content is used without a null check, so a null dictionary throws at the first
            // Contains call unless the hook returns early.
            bool returnNow = false;
            // If this hook sets returnNow, no keys are read and both properties keep their
            // defaults.
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Dictionary keys use the property names in Pascal case ("Count"), unlike the
            // camel-case JSON keys. A missing key leaves the property unchanged. A value that
            // cannot be converted to int makes Convert.ChangeType throw. The cast to the internal
            // interface reaches the same auto-property as the public setter.
            if (content.Contains("Count"))
            {
                ((ILtrDurationApiInternal)this).Count = content.GetValueForProperty<int?>("Count",((ILtrDurationApiInternal)this).Count,v => (int)System.Convert.ChangeType(v, typeof(int)));
            }
            // A present DurationType key is passed through Convert.ToString, so non-string values
            // are stored as their text form.
            if (content.Contains("DurationType"))
            {
                ((ILtrDurationApiInternal)this).DurationType = content.GetValueForProperty<string>("DurationType",((ILtrDurationApiInternal)this).DurationType,System.Convert.ToString);
            }
            // Runs only when the early-return hook did not stop deserialization.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="LtrDurationApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal LtrDurationApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // If this hook sets returnNow, no properties are read from the shell object.
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Uses the same Pascal-case keys and conversions as the dictionary constructor, so
            // both inputs map the same way.
            if (content.Contains("Count"))
            {
                ((ILtrDurationApiInternal)this).Count = content.GetValueForProperty<int?>("Count",((ILtrDurationApiInternal)this).Count,v => (int)System.Convert.ChangeType(v, typeof(int)));
            }
            if (content.Contains("DurationType"))
            {
                ((ILtrDurationApiInternal)this).DurationType = content.GetValueForProperty<string>("DurationType",((ILtrDurationApiInternal)this).DurationType,System.Convert.ToString);
            }
            // Runs only when the early-return hook did not stop deserialization.
            AfterDeserializeFromPSObject(content);
        }

        /// <summary>
        /// Serializes this instance of <see cref="ILtrDurationApi" /> into json string
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
    /// Duration for which data needs to be retained
    public partial interface ILtrDurationApi

    {

    }
    /// Duration for which data needs to be retained
    internal partial interface ILtrDurationApiInternal

    {
        /// <summary>
        /// Count for the duration data needs to be retained
        /// </summary>
        int? Count { get; set; }
        /// <summary>
        /// Duration type for which data needs to be retained
        /// </summary>
        string DurationType { get; set; }
    }
}
