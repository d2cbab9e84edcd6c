namespace Ixdavan.Zvml.Models
{
    using System;
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using System.Linq;

    /// <summary>
    /// change recovery host response
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostValidationResultsApiTypeConverter))]
    public class VraChangeRecoveryHostValidationResultsApi : Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="VmsValidationsResults" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMValidationResultApi[] _vmsValidationsResults;

        /// <summary>
        /// vms recovery host validation results
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMValidationResultApi[] VmsValidationsResults { get => _vmsValidationsResults; set => _vmsValidationsResults = value; }

        /// <summary>
        /// Creates an new <see cref="VraChangeRecoveryHostValidationResultsApi" /> instance.
        /// </summary>
        public VraChangeRecoveryHostValidationResultsApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node other than a JSON object, such as an array, a string or null, yields null
            // rather than throwing. Callers must check the result before using it.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraChangeRecoveryHostValidationResultsApi(json) : null;
        }
        /// <summary>
        /// Serializes this instance of <see cref="VraChangeRecoveryHostValidationResultsApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. If this is <c>null</c>, a new instance will be created and returned.</param>
        /// <param name="serializationMode" type="Ixdavan.Zvml.Runtime.SerializationMode">Allows customizing how the object is serialized.
        ///  (defaults to <see cref="SerializationMode.IncludeAll" />)</param>
        /// <returns>
        ///  a serialized instance of <see cref="VraChangeRecoveryHostValidationResultsApi" />as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>

        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Serialization writes into the caller's object when one is given, so several models
            // can share one container. Otherwise it starts a new one.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // When the array is null, the "vmsValidationsResults" key is left out entirely. An
            // empty array still writes the key with []. Readers can therefore tell "no results"
            // apart from "not present".
            if (null != this._vmsValidationsResults)
            {
                // The array is built completely before it is attached, so the container never
                // holds a half-filled "vmsValidationsResults".
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach (var __x in this._vmsValidationsResults)
                {
                    // Null elements, and elements whose ToJson gives null, are passed over by
                    // AddIf rather than written as JSON nulls. Because of this, a round trip can
                    // shorten the array: three entries with one null serialize as two.
                    Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(null != __x ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)__x).ToJson(null, serializationMode) : null, __w.Add);
                }
                container.Add("vmsValidationsResults", __w);
            }
            return container;
        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="VraChangeRecoveryHostValidationResultsApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        internal VraChangeRecoveryHostValidationResultsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The property is read only when it is present and is a JSON array. A missing key, or
            // one holding another JSON type, leaves the field null and raises no error. The
            // null-conditional also lets a null json object through without an exception.
            if (Ixdavan.Zvml.Runtime.Extensions.If<Ixdavan.Zvml.Runtime.Json.JsonArray>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("vmsValidationsResults"), out var __jsonVmsValidationsResults))
            {
                // Each JSON element goes through the element type's FromJson, which returns null
                // for anything that is not a JSON object. Such an element stays as a null slot, so
                // the array keeps the same length and order as the JSON array.
                _vmsValidationsResults = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select((System.Collections.Generic.IEnumerable<Ixdavan.Zvml.Runtime.Json.JsonNode>)__jsonVmsValidationsResults, (__u) => Ixdavan.Zvml.Models.VraChangeRecoveryHostVMValidationResultApi.FromJson(__u)));
            }
        }


        /// <summary>
        /// Deserializes a dictionary into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // This does not check the input. A null dictionary fails inside the constructor
            // instead of returning null, which differs from FromJson.
            return new VraChangeRecoveryHostValidationResultsApi(content);
        }

        /// <summary>
        /// Deserializes a a dictionary into a new instance of <see cref="VraChangeRecoveryHostValidationResultsApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal VraChangeRecoveryHostValidationResultsApi(System.Collections.IDictionary content)
        {

            // The dictionary key is the PascalCase property name, "VmsValidationsResults", not the
            // camelCase JSON name. The lookup depends on the dictionary's own key comparer, so a
            // plain case-sensitive dictionary keyed in camelCase is not matched. The content
            // argument must not be null, since Contains is called on it directly.
            if (content.Contains("VmsValidationsResults"))
            {((Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApiInternal)this).VmsValidationsResults = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VmsValidationsResults", ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApiInternal)this).VmsValidationsResults,__y=>Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMValidationResultApi>(__y,Ixdavan.Zvml.Models.VraChangeRecoveryHostVMValidationResultApiTypeConverter.ConvertFrom));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // This does not check the input. A null shell object goes straight to the constructor
            // and is not turned into a null result here.
            return new VraChangeRecoveryHostValidationResultsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="VraChangeRecoveryHostValidationResultsApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VraChangeRecoveryHostValidationResultsApi(System.Management.Automation.PSObject content)
        {

            // The same rule applies as for dictionaries: the property is only assigned when the
            // shell object has a member named "VmsValidationsResults". Each element is converted
            // through the element type converter's ConvertFrom, and the current value is passed
            // along as the fallback.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VmsValidationsResults"))
            {((Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApiInternal)this).VmsValidationsResults = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VmsValidationsResults", ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApiInternal)this).VmsValidationsResults,__y=>Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMValidationResultApi>(__y,Ixdavan.Zvml.Models.VraChangeRecoveryHostVMValidationResultApiTypeConverter.ConvertFrom));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi" />.
        /// </summary>
        /// <param name="jsonText">A <see cref="System.String" /> containing JSON text to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraChangeRecoveryHostValidationResultsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
