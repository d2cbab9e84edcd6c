namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using static Runtime.Extensions;

    public partial class VraChangeRecoveryHostRecommendationRequestApi : IVraChangeRecoveryHostRecommendationRequestApi, Runtime.IJsonSerializable, IVraChangeRecoveryHostRecommendationRequestApiInternal
    {

        /// creates an instance of VraChangeRecoveryHostRecommendationRequestApi.
        public VraChangeRecoveryHostRecommendationRequestApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationRequestApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationRequestApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationRequestApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an
            // exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraChangeRecoveryHostRecommendationRequestApi(json) : null;
        }

        /// <summary>Deserializes an instance from a dictionary.</summary>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationRequestApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new VraChangeRecoveryHostRecommendationRequestApi(content);
        }

        /// <summary>Deserializes an instance from a <see cref="System.Management.Automation.PSObject" />.</summary>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationRequestApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VraChangeRecoveryHostRecommendationRequestApi(content);
        }

        /// <summary>Creates an instance from a JSON string.</summary>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationRequestApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a JSON string.</summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Serializes this instance of <see cref="IVraChangeRecoveryHostRecommendationRequestApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container that this property should be added to.</param>
        /// <param name="serializationMode">Allows selecting different subset of properties for serialization (used to perform partial PATCH operations).</param>
        /// <returns>
        /// a serialized instance of <see cref="IVraChangeRecoveryHostRecommendationRequestApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null list omits the key entirely, while an empty array is still written as [], so
            // null and empty stay distinct on the wire.
            if (null != _vmsToCalculate)
            {
                var __w = new XNodeArray();
                foreach (var __s in _vmsToCalculate)
                {
                    // Null entries are skipped, so an array holding { "a", null } is written as
                    // ["a"] and round-tripping can shorten it.
                    AddIf(null != (__s)?.ToString() ? (JsonNode) new JsonString(__s.ToString()) : null, __w.Add);
                }

                container.Add("vmsToCalculate", __w);
            }

            // Because the Constraints getter creates an empty object on first read, any instance
            // whose property was read before serializing emits "constraints": {} instead of
            // omitting the key.
            container.AddIf(this._constraints != null ? (JsonNode) this._constraints.ToJson(null, serializationMode) : null ,"constraints", container.Add);
            return container;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VraChangeRecoveryHostRecommendationRequestApi" /> class.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserialize from.</param>
        internal VraChangeRecoveryHostRecommendationRequestApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When "vmsToCalculate" is missing or not an array, the current property value (null
            // on a new instance) is kept. Array elements that are not JSON strings become null
            // entries, so ["a", 5] yields { "a", null }.
            _vmsToCalculate = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("vmsToCalculate"), out var __vmsToCalculateJsonArray) ? If(__vmsToCalculateJsonArray, out var __v) ? new Func<string[]>(() => __v.Select(__u => __u is Ixdavan.Zvml.Runtime.Json.JsonString __vmsToCalculateJson ? __vmsToCalculateJson.ToString() : null).ToArray())() : null : VmsToCalculate;
            // Reading Constraints here triggers its lazy getter, so when the JSON has no
            // "constraints" object the field ends up holding a fresh empty constraints instance
            // rather than null.
            _constraints = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("constraints"), out var __constraintsJson) ? VraChangeRecoveryHostConstraintsApi.FromJson(__constraintsJson) : Constraints;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VraChangeRecoveryHostRecommendationRequestApi" /> class.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" />.</param>
        internal VraChangeRecoveryHostRecommendationRequestApi(System.Collections.IDictionary content)
        {
            // Keys are the PowerShell-style property names, not the JSON camelCase names. A
            // missing key leaves the property untouched, so Constraints stays lazily unset.
            if (content.Contains("VmsToCalculate"))
            {
                ((IVraChangeRecoveryHostRecommendationRequestApiInternal)this).VmsToCalculate = content.GetValueForProperty("VmsToCalculate",((IVraChangeRecoveryHostRecommendationRequestApiInternal)this).VmsToCalculate, (__y)=> TypeConverterExtensions.SelectToArray<System.String>(__y, (System.Func<System.Object, System.String>) (System.Convert.ToString)));
            }
            if (content.Contains("Constraints"))
            {
                ((IVraChangeRecoveryHostRecommendationRequestApiInternal)this).Constraints = content.GetValueForProperty("Constraints",((IVraChangeRecoveryHostRecommendationRequestApiInternal)this).Constraints, Ixdavan.Zvml.Models.VraChangeRecoveryHostConstraintsApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VraChangeRecoveryHostRecommendationRequestApi" /> class.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" />.</param>
        internal VraChangeRecoveryHostRecommendationRequestApi(System.Management.Automation.PSObject content)
        {
            // Same rules as the dictionary constructor: absent properties are left alone, and
            // values are converted rather than validated.
            if (content.Contains("VmsToCalculate"))
            {
                ((IVraChangeRecoveryHostRecommendationRequestApiInternal)this).VmsToCalculate = content.GetValueForProperty("VmsToCalculate",((IVraChangeRecoveryHostRecommendationRequestApiInternal)this).VmsToCalculate, (__y)=> TypeConverterExtensions.SelectToArray<System.String>(__y, (System.Func<System.Object, System.String>) (System.Convert.ToString)));
            }
            if (content.Contains("Constraints"))
            {
                ((IVraChangeRecoveryHostRecommendationRequestApiInternal)this).Constraints = content.GetValueForProperty("Constraints",((IVraChangeRecoveryHostRecommendationRequestApiInternal)this).Constraints, Ixdavan.Zvml.Models.VraChangeRecoveryHostConstraintsApiTypeConverter.ConvertFrom);
            }
        }
    }
}
