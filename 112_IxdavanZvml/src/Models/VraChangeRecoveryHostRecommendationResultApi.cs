namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.ComponentModel;
    using System.Linq;

    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostRecommendationResultApiTypeConverter))]
    public partial class VraChangeRecoveryHostRecommendationResultApi :
        Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApiInternal
    {
        private Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi[] _recommendations;

        /// <summary>
        /// Marked as owned by this model, not inherited or flattened from a nested one.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi[] Recommendations { get => _recommendations; set => _recommendations = value; }

        /// <summary>Creates an new <see cref="VraChangeRecoveryHostRecommendationResultApi" /> instance.</summary>
        public VraChangeRecoveryHostRecommendationResultApi()
        {

        }

        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref Ixdavan.Zvml.Runtime.SerializationMode serializationMode);

        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterFromDictionary(System.Collections.IDictionary content);

        partial void BeforeFromPsObject(System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterFromPsObject(System.Management.Automation.PSObject content);

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi" />.</summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserializer into this <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi" />.</param>
        /// <returns>an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi" />.</returns>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Anything other than a JSON object, including null, arrays and primitives, yields
            // null instead of an empty instance.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraChangeRecoveryHostRecommendationResultApi(json) : null;
        }

        /// <summary>Serializes this instance of <see cref="VraChangeRecoveryHostRecommendationResultApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.</summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> instance to serialize into. May be null if a new instance should be created and returned.</param>
        /// <param name="serializationMode">Allows the instance to describe itself in different ways. For example, it can omit required fields it if were doing to be used for updating and existing instance rather than creating a new instance.</param>
        /// <returns>a serialized instance of <see cref="VraChangeRecoveryHostRecommendationResultApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container means the caller wants a fresh object; a passed-in container is
            // written into and returned, so existing keys there are kept.
            container = null == container ? new Ixdavan.Zvml.Runtime.Json.JsonObject() : container;

            bool returnCurrentContainer = false;
            // A partial implementation may fill or replace the container and set the flag to stop
            // here; the default field writing and AfterToJson are then both skipped.
            BeforeToJson(ref container, ref returnCurrentContainer);
            if (returnCurrentContainer)
            {
                return container;
            }

            {
                // A null array writes no "recommendations" key at all, while an empty array writes
                // an empty JSON array, so readers can tell "not set" from "no recommendations".
                if (null != _recommendations)
                {
                    var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                    // Null entries and entries whose ToJson yields null are skipped by AddIf, so
                    // the written array can be shorter than Recommendations; an array of two items
                    // with one null writes one element. A round trip through JSON therefore does
                    // not keep null slots or positions.
                    foreach( var __u in _recommendations ){ AddIf(null != __u ? (Ixdavan.Zvml.Runtime.Json.JsonNode)((Ixdavan.Zvml.Runtime.IJsonSerializable)__u).ToJson(null, serializationMode) : null, __w.Add); }
                    container.Add("recommendations", __w);
                }
            }
            // Runs after the fields are written, so a partial implementation can adjust or remove
            // them; it receives the same mode the caller passed in.
            AfterToJson(ref container, ref serializationMode);
            return container;
        }

        /// <summary>Deserializes a <see cref="JsonObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.VraChangeRecoveryHostRecommendationResultApi" />.</summary>
        /// <param name="json">a <see cref="JsonObject"/> to deserializer into this <see cref="Ixdavan.Zvml.Models.VraChangeRecoveryHostRecommendationResultApi" />.</param>
        internal VraChangeRecoveryHostRecommendationResultApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {

            bool returnNow = false;
            // When the hook sets returnNow, no fields are read and AfterFromJson is not called;
            // the hook owns the whole population.
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }

            {_recommendations = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("recommendations"), out var __v) ? If(__v, out var __u) ?new System.Func<Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi[]>(()=> System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__u, (__w)=> Ixdavan.Zvml.Models.VraChangeRecoveryHostVMRecommendationApi.FromJson(__w))))() : null : Recommendations;}
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserializer into this <see cref="VraChangeRecoveryHostRecommendationResultApi" />.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new VraChangeRecoveryHostRecommendationResultApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserializer into this <see cref="VraChangeRecoveryHostRecommendationResultApi" />.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VraChangeRecoveryHostRecommendationResultApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VraChangeRecoveryHostRecommendationResultApi"/>, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="VraChangeRecoveryHostRecommendationResultApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VraChangeRecoveryHostRecommendationResultApi" /> into a json string.
        /// </summary>
        /// <returns>a string containing a JSON serialized instance of this model.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.VraChangeRecoveryHostRecommendationResultApi" />.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserializer into this <see cref="Ixdavan.Zvml.Models.VraChangeRecoveryHostRecommendationResultApi" />.</param>
        internal VraChangeRecoveryHostRecommendationResultApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // Setting returnNow skips both the key lookup and AfterFromDictionary.
            BeforeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("Recommendations")) {((Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApiInternal)this).Recommendations = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi[]>(content,"Recommendations", ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApiInternal)this).Recommendations, (__y)=>TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi>(__y, Ixdavan.Zvml.Models.VraChangeRecoveryHostVMRecommendationApiTypeConverter.ConvertFrom)); }
            AfterFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.VraChangeRecoveryHostRecommendationResultApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserializer into a new instance of <see cref="Ixdavan.Zvml.Models.VraChangeRecoveryHostRecommendationResultApi" />.</param>
        internal VraChangeRecoveryHostRecommendationResultApi(System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // Setting returnNow skips both the property lookup and AfterFromPsObject.
            BeforeFromPsObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("Recommendations")) {((Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApiInternal)this).Recommendations = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi[]>(content, "Recommendations", ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApiInternal)this).Recommendations, (__y)=>TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi>(__y, Ixdavan.Zvml.Models.VraChangeRecoveryHostVMRecommendationApiTypeConverter.ConvertFrom));}
            AfterFromPsObject(content);
        }
    }
}
