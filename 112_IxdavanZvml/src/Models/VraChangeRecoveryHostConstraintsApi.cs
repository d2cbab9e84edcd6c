namespace Ixdavan.Zvml.Models
{
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using Ixdavan;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// vra.ChangeRecoveryHostConstraintsApi
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostConstraintsApiTypeConverter))]
    public class VraChangeRecoveryHostConstraintsApi : 
        IVraChangeRecoveryHostConstraintsApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVraChangeRecoveryHostConstraintsApiInternal
    {

        /// <summary>
        /// A null array and an empty array are kept distinct here, because serialization treats
        /// them differently.
        /// </summary>
        private IVraVMAllocationApi[] _fixedVmsAllocations;

        /// <summary>Holds any fixed allocations for the recover operation</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVraVMAllocationApi[] FixedVmsAllocations { get => _fixedVmsAllocations; set => _fixedVmsAllocations = value; }

        /// <summary>Creates an instance of the VraChangeRecoveryHostConstraintsApi class.</summary>
        public VraChangeRecoveryHostConstraintsApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into  an instance of VraChangeRecoveryHostConstraintsApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static IVraChangeRecoveryHostConstraintsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, gives null instead of an empty
            // instance, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraChangeRecoveryHostConstraintsApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of VraChangeRecoveryHostConstraintsApi into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />
        /// </summary>
        /// <param name="container">an optional container to serialize this object into. If this is <c>null</c>, a new <c>Ixdavan.Zvml.Runtime.Json.JsonObject</c> instance will be created and returned. </param>
        /// <param name="serializationMode">allows the caller to choose how much information to serialize. Default is IncludeReadOnly.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When a container is passed in, the key is added to it and that same object is
            // returned, so several models can write into one object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // A null array writes no "fixedVmsAllocations" key at all, while an empty array writes
            // an empty JSON array; readers can tell the two apart.
            if (_fixedVmsAllocations != null)
            {
                var __fixedVmsAllocationsJsonArray = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __fixedVmsAllocationsElement in _fixedVmsAllocations)
                {
                    // Null elements are skipped, so the JSON array can be shorter than the source
                    // array; for example, three allocations with one null serialize as two
                    // entries.
                    __fixedVmsAllocationsElement?.ToJson(null,serializationMode).AddIf( __w =>__fixedVmsAllocationsJsonArray.Add(__w) );
                }
                container.Add("fixedVmsAllocations", __fixedVmsAllocationsJsonArray);
            }

            return container;
        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into  an instance of VraChangeRecoveryHostConstraintsApi.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        internal VraChangeRecoveryHostConstraintsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A missing or non-array "fixedVmsAllocations" keeps the current property value, which
            // is null for a new instance. Each array element goes through
            // VraVMAllocationApi.FromJson, so an element that is not a JSON object becomes a null
            // entry and the array length is kept.
            _fixedVmsAllocations = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("fixedVmsAllocations"), out var __jsonFixedVmsAllocations) ? If(__jsonFixedVmsAllocations, out var __v) ? new System.Func<IVraVMAllocationApi[]>(()=> System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__v, (__u)=> VraVMAllocationApi.FromJson(__u)))  )() : null : FixedVmsAllocations;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into  an instance of VraChangeRecoveryHostConstraintsApi.
        /// </summary>
        /// <param name="content">A <see cref="IDictionary" /> to deserialize from.</param>
        public static IVraChangeRecoveryHostConstraintsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new VraChangeRecoveryHostConstraintsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into  an instance of VraChangeRecoveryHostConstraintsApi.
        /// </summary>
        /// <param name="content">A <see cref="PSObject" /> to deserialize from.</param>
        public static IVraChangeRecoveryHostConstraintsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VraChangeRecoveryHostConstraintsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string"/> into  an instance of VraChangeRecoveryHostConstraintsApi.
        /// </summary>
        /// <param name="jsonText">A <see cref="string"/> to deserialize from (into  an instance of .</param>
        public static IVraChangeRecoveryHostConstraintsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>Serializes this instance of VraChangeRecoveryHostConstraintsApi into a <c>Json</c>.</summary>
        /// <returns><c>Json</c> serialization of this instance</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into  an instance of VraChangeRecoveryHostConstraintsApi.
        /// </summary>
        /// <param name="content">A <see cref="IDictionary" /> to deserialize from.</param>
        internal VraChangeRecoveryHostConstraintsApi(System.Collections.IDictionary content)
        {
            // The key is matched by the property name "FixedVmsAllocations", not the JSON name.
            // When it is absent the property is left unchanged, and each entry is converted
            // through VraVMAllocationApiTypeConverter.ConvertFrom.
            if (content.Contains("FixedVmsAllocations"))
            {
                ((IVraChangeRecoveryHostConstraintsApiInternal)this).FixedVmsAllocations = content.GetValueForProperty("FixedVmsAllocations",((IVraChangeRecoveryHostConstraintsApiInternal)this).FixedVmsAllocations, (__y) => TypeConverterExtensions.SelectToArray<IVraVMAllocationApi>(__y, VraVMAllocationApiTypeConverter.ConvertFrom));
            }
        }
        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into  an instance of VraChangeRecoveryHostConstraintsApi.
        /// </summary>
        /// <param name="content">A <see cref="PSObject" /> to deserialize from.</param>
        internal VraChangeRecoveryHostConstraintsApi(System.Management.Automation.PSObject content)
        {
            // This follows the same rule as the dictionary constructor: only a present
            // "FixedVmsAllocations" member replaces the property value.
            if (content.Contains("FixedVmsAllocations"))
            {
                ((IVraChangeRecoveryHostConstraintsApiInternal)this).FixedVmsAllocations = content.GetValueForProperty("FixedVmsAllocations",((IVraChangeRecoveryHostConstraintsApiInternal)this).FixedVmsAllocations, (__y) => TypeConverterExtensions.SelectToArray<IVraVMAllocationApi>(__y, VraVMAllocationApiTypeConverter.ConvertFrom));
            }
        }
    }
}
