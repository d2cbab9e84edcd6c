#pragma warning disable 0108
namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// DeleteRetentionSetInfoApi retention set details to delete
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(DeleteRetentionSetInfoApiTypeConverter))]
    public class DeleteRetentionSetInfoApi : Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApiInternal
    {
        /// <summary>
        /// Null means the identifier was not supplied. In that case it is omitted from JSON rather
        /// than sent as an empty value.
        /// </summary>
        private string _fullRetentionSetIdentifier;

        /// <summary>
        /// Null means no incremental sets were given, which differs from an empty array.
        /// Serialization keeps that difference.
        /// </summary>
        private string[] _incrementalRetentionSetsIdentifiers;

        /// <summary>
        /// Full Retention Set Identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string FullRetentionSetIdentifier { get => _fullRetentionSetIdentifier; set => _fullRetentionSetIdentifier = value ?? null; }

        /// <summary>
        /// An array of incremental retention set identifiers
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string[] IncrementalRetentionSetsIdentifiers { get => _incrementalRetentionSetsIdentifiers ?? null; set => _incrementalRetentionSetsIdentifiers = value ?? null; }

        /// <summary>
        /// Creates a new <see cref="DeleteRetentionSetInfoApi" /> instance.
        /// </summary>
        public DeleteRetentionSetInfoApi()
        {

        }

        /// <summary>
        /// Deserializes a JSON structure into an instance of DeleteRetentionSetInfoApi.
        /// </summary>
        /// <param name="json">Serialized JSON data that describes a DeleteRetentionSetInfoApi instance.</param>
        internal DeleteRetentionSetInfoApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_fullRetentionSetIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("fullRetentionSetIdentifier"), out var __jsonFullRetentionSetIdentifier) ? (string)__jsonFullRetentionSetIdentifier : (string)FullRetentionSetIdentifier;}
            {_incrementalRetentionSetsIdentifiers = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("incrementalRetentionSetsIdentifiers"), out var __jsonIncrementalRetentionSetsIdentifiers) ? If( __jsonIncrementalRetentionSetsIdentifiers as Ixdavan.Zvml.Runtime.Json.JsonArray, out var __v) ? new System.Func<string[]>(()=> (string[]) (__v.Select( (__u)=>(__u) is Ixdavan.Zvml.Runtime.Json.JsonString __q ? (string)(__q.ToString()) : null ).ToArray()))() : null : IncrementalRetentionSetsIdentifiers;}
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, such as an array, a string or a null node,
            // yields null instead of an exception. Callers must check the result before use.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonDeleteRetentionSetInfoApi ? new Ixdavan.Zvml.Models.DeleteRetentionSetInfoApi(__jsonDeleteRetentionSetInfoApi) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="DeleteRetentionSetInfoApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />
        /// </summary>
        /// <param name="container">The container to serialize this object into. If null, a new instance is created and returned.</param>
        /// <param name="serializationMode">Allows for control over how the serialized output should represent properties that are declared readonly.</param>
        /// <returns>a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> that represents this instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // The given container is filled in place and returned, so a caller can merge these
            // keys into an existing object. Passing null gets a fresh one.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null identifier leaves the key out of the output entirely rather than writing a
            // JSON null. Serializing and reading back still gives null, because the reading
            // constructor leaves missing keys at their default.
            AddIf( null != (((object)this._fullRetentionSetIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._fullRetentionSetIdentifier.ToString()) : null, "fullRetentionSetIdentifier" ,container.Add );

            // A null array omits the key, while an empty array is still written as []. The two
            // stay distinguishable in the JSON.
            if (null != this._incrementalRetentionSetsIdentifiers)
            {
                // The elements are collected in a separate array node, so only the string entries
                // that pass the null check end up in the output.
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in ( this._incrementalRetentionSetsIdentifiers ) ?? System.Linq.Enumerable.Empty<string>() )
                {
                    // Null elements are dropped rather than written as JSON null, so the output
                    // array can be shorter than the field. For example, ["a", null, "b"]
                    // serializes as ["a","b"], and element positions are not preserved on a round
                    // trip.
                    AddIf(null != ((__x)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(__x.ToString()) : null, __w.Add );
                }
                // The array is attached only after all elements are added, so the key never holds
                // a partly built array.
                container.Add("incrementalRetentionSetsIdentifiers", __w);
            }

            // Returns the container that was passed in, or the new one, with only the non-null
            // keys added.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal DeleteRetentionSetInfoApi(System.Collections.IDictionary content)
        {
            // Keys here use the PascalCase property names, not the camelCase JSON names. A
            // dictionary holding "fullRetentionSetIdentifier" matches only if its own lookup
            // ignores case. When the key is absent, the property keeps its default of null.
            if (content.Contains("FullRetentionSetIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApiInternal)this).FullRetentionSetIdentifier = (string) content.GetValueForProperty("FullRetentionSetIdentifier",((Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApiInternal)this).FullRetentionSetIdentifier,global::System.Convert.ToString);
            }
            // Each element goes through Convert.ToString, so non-string entries such as numbers
            // become their string form. The current value is passed as the fallback for when
            // conversion yields nothing.
            if (content.Contains("IncrementalRetentionSetsIdentifiers"))
            {
                ((Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApiInternal)this).IncrementalRetentionSetsIdentifiers = (string[]) content.GetValueForProperty("IncrementalRetentionSetsIdentifiers",((Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApiInternal)this).IncrementalRetentionSetsIdentifiers,__y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<string>(__y,global::System.Convert.ToString));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal DeleteRetentionSetInfoApi(System.Management.Automation.PSObject content)
        {
            // These are the same PascalCase keys as the dictionary path, so objects built by
            // either route agree. An absent member leaves the property null.
            if (content.Contains("FullRetentionSetIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApiInternal)this).FullRetentionSetIdentifier = (string) content.GetValueForProperty("FullRetentionSetIdentifier",((Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApiInternal)this).FullRetentionSetIdentifier,global::System.Convert.ToString);
            }
            // Elements are converted to strings one by one, the same way as in the dictionary
            // path.
            if (content.Contains("IncrementalRetentionSetsIdentifiers"))
            {
                ((Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApiInternal)this).IncrementalRetentionSetsIdentifiers = (string[]) content.GetValueForProperty("IncrementalRetentionSetsIdentifiers",((Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApiInternal)this).IncrementalRetentionSetsIdentifiers,__y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<string>(__y,global::System.Convert.ToString));
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="DeleteRetentionSetInfoApi" />, deserializing the content from a <see cref="System.Collections.IDictionary" />
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        public static IDeleteRetentionSetInfoApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Always returns a new instance. A null dictionary fails on the first key lookup
            // instead of returning null.
            return new DeleteRetentionSetInfoApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="DeleteRetentionSetInfoApi" />, deserializing the content from a <see cref="System.Management.Automation.PSObject" />
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        public static IDeleteRetentionSetInfoApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Always returns a new instance. Members not present on the object stay null.
            return new DeleteRetentionSetInfoApi(content);
        }


        /// <summary>
        /// Deserializes a string containing JSON into an instance of Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON-formatted text to deserialize from.</param>
        public static IDeleteRetentionSetInfoApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        
        /// <summary>
        /// Serializes this instance of <see cref="DeleteRetentionSetInfoApi" /> into a JSON string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
