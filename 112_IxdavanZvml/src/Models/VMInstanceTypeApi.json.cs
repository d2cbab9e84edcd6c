namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System;

    /// <summary>The Azure VM Instance Type</summary>
    public partial class VMInstanceTypeApi
    {

        /// <summary>Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="VMInstanceTypeApi" />.</summary>
        internal VMInstanceTypeApi(Runtime.Json.JsonObject json) 
        {
            // The fallback reads the property, which is still null here because the fields start
            // unset, so a missing or non-string "vmInstanceType" leaves the field null.
            this._vmInstanceType = If(json?.PropertyT<Runtime.Json.JsonString>("vmInstanceType"), out var __jsonVmInstanceType) ? (string) __jsonVmInstanceType : (string)VmInstanceType;
            this._description = If(json?.PropertyT<Runtime.Json.JsonString>("description"), out var __jsonDescription) ? (string) __jsonDescription : (string)Description;
            this._vmSeries = If(json?.PropertyT<Runtime.Json.JsonString>("vmSeries"), out var __jsonVmSeries) ? (string) __jsonVmSeries : (string)VmSeries;
            // Only a JSON boolean is accepted; a string such as "true" fails the typed lookup and
            // leaves the value null instead of throwing.
            this._isPremiumSupported = If(json?.PropertyT<Runtime.Json.JsonBoolean>("isPremiumSupported"), out var __jsonIsPremiumSupported) ? (bool) __jsonIsPremiumSupported : IsPremiumSupported;
        }

        /// <summary>Creates a new instance of <see cref="VMInstanceTypeApi" /> from a JSON string.</summary>
        public static IVMInstanceTypeApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a JSON string.</summary>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
