namespace Ixdavan.Zvml.Models
{
    /// <summary>Defines the settings for a VM when recovering it to a new host.</summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostSettingsApiTypeConverter))]
    public class VraChangeRecoveryHostSettingsApi : IVraChangeRecoveryHostSettingsApi, global::Ixdavan.Zvml.Runtime.IJsonSerializable, IVraChangeRecoveryHostSettingsApiInternal
    {
        /// <summary>
        /// Null means "no allocations given"; the serializer keeps this distinct from an empty
        /// array.
        /// </summary>
        private IVraVMAllocationApi[] _vmsAllocations;

        /// <summary>
        /// Defines the list settings for VM when recovering it to a new host.
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVraVMAllocationApi[] VmsAllocations { get => _vmsAllocations; set => _vmsAllocations = value; }

        /// <summary>Defines the settings for a VM when recovering it to a new host.</summary>
        internal VraChangeRecoveryHostSettingsApi(global::Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            {_vmsAllocations = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<global::Ixdavan.Zvml.Runtime.Json.JsonArray>("vmsAllocations"), out var __w) ? global::Ixdavan.Zvml.Runtime.Extensions.If(__w, out var __v) ? new global::System.Func<IVraVMAllocationApi[]>(() => global::System.Linq.Enumerable.ToArray<IVraVMAllocationApi>(global::System.Linq.Enumerable.Select<global::Ixdavan.Zvml.Runtime.Json.JsonNode, IVraVMAllocationApi>((global::System.Collections.Generic.IEnumerable<global::Ixdavan.Zvml.Runtime.Json.JsonNode>)__v, (__u) => VraVMAllocationApi.FromJson(__u))))() : null : VmsAllocations;}
        }

        /// <summary>Defines the settings for a VM when recovering it to a new host.</summary>
        internal VraChangeRecoveryHostSettingsApi(global::System.Collections.IDictionary content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }

            // The property is set only when the key is present, so a dictionary without
            // "VmsAllocations" leaves the list null instead of replacing it.
            if (content.Contains("VmsAllocations"))
            {
                ((IVraChangeRecoveryHostSettingsApiInternal)this).VmsAllocations = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVraVMAllocationApi[]>(content,"VmsAllocations",((IVraChangeRecoveryHostSettingsApiInternal)this).VmsAllocations, (__y) => global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<global::Ixdavan.Zvml.Models.IVraVMAllocationApi>(__y,global::Ixdavan.Zvml.Models.VraVMAllocationApiTypeConverter.ConvertFrom));
            }
        }

        /// <summary>Defines the settings for a VM when recovering it to a new host.</summary>
        internal VraChangeRecoveryHostSettingsApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }

            // Same rule as the dictionary form: the list is assigned only when the PSObject
            // exposes a "VmsAllocations" member.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VmsAllocations"))
            {
                ((IVraChangeRecoveryHostSettingsApiInternal)this).VmsAllocations = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVraVMAllocationApi[]>(content,"VmsAllocations",((IVraChangeRecoveryHostSettingsApiInternal)this).VmsAllocations, (__y) => global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<global::Ixdavan.Zvml.Models.IVraVMAllocationApi>(__y,global::Ixdavan.Zvml.Models.VraVMAllocationApiTypeConverter.ConvertFrom));
            }
        }

        /// <summary>Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi.</summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi" />.
        /// </returns>
        public static global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new VraChangeRecoveryHostSettingsApi(content);
        }
        /// <summary>Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi.</summary>
        /// <param name="content">a <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi" />.
        /// </returns>
        public static global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            return new VraChangeRecoveryHostSettingsApi(content);
        }
        /// <summary>Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi.</summary>
        /// <param name="node">a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi" />
        /// </returns>
        public static global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON array or null, gives null
            // rather than an empty instance.
            return node is global::Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraChangeRecoveryHostSettingsApi(json) : null;
        }
        /// <summary>Deserializes a string into an instance of Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi.</summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi" />.
        /// </returns>
        public static global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi FromJsonString(string jsonText)
        {
            // Parse errors from malformed text propagate to the caller; valid JSON whose top level
            // is not an object returns null.
            return FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        }

        /// <summary>Serializes this instance of <see cref="VraChangeRecoveryHostSettingsApi" /> into a JSON string.</summary>
        /// <returns>a serialized instance of VraChangeRecoveryHostSettingsApi in JSON format, in a string.</returns>
        public string ToJsonString() => ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>Serializes this instance of <see cref="global::Ixdavan.Zvml.Models.VraChangeRecoveryHostSettingsApi" /> into a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" />.</summary>
        /// <param name="container">The <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to be serialized into. This allows inherited types to pass their instances into the base class for population.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="global::Ixdavan.Zvml.Runtime.SerializationMode" />.</param>
        /// <returns>
        /// a serialized instance of VraChangeRecoveryHostSettingsApi,  as a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public global::Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(global::Ixdavan.Zvml.Runtime.Json.JsonObject container, global::Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place and returned, so a derived type can
            // add its own properties to the same object.
            container = container ?? new global::Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
           // A null list writes no "vmsAllocations" key at all, while an empty list writes an
           // empty array; readers treat a missing key as "leave unchanged" and an empty array as
           // an empty list.
           if (null != _vmsAllocations)
            {
                global::Ixdavan.Zvml.Runtime.Json.XNodeArray vmsAllocationsArray = new global::Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var vmsAllocation in _vmsAllocations )
                {
                    // AddIf skips null results, so a null item in _vmsAllocations is left out of
                    // the JSON array; a round trip of [a, null, b] gives a two-element array.
                    global::Ixdavan.Zvml.Runtime.Extensions.AddIf(((global::Ixdavan.Zvml.Runtime.IJsonSerializable)vmsAllocation)?.ToJson(null, serializationMode) ,(v) => vmsAllocationsArray.Add(v));
                }
                // The key is written in camelCase to match what the JSON constructor reads; the
                // dictionary and PSObject constructors read the PascalCase "VmsAllocations"
                // instead.
                container.Add("vmsAllocations", vmsAllocationsArray );
            }

           return container;
        }

        /// <summary>Default Constructor</summary>
        public VraChangeRecoveryHostSettingsApi()
        {
        
        }
    }
}
