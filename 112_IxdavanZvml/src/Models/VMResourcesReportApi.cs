namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Contains details for sending usage report</summary>
    /// <remarks>
    /// [TypeConverter(typeof(VMResourcesReportApiTypeConverter))] is required for proper type conversion with PowerShell.
    /// </remarks>
    [TypeConverter(typeof(VMResourcesReportApiTypeConverter))]
    public class VMResourcesReportApi : IVMResourcesReportApi, Runtime.IJsonSerializable, IVMResourcesReportApiInternal
    {

        /// <summary>Backing field for <see cref="Performance" /> property.</summary>
        private IPerformanceResourceReportApi _performance;

        /// <summary>Performance resource settings</summary>
        [Origin(PropertyOrigin.Owned)]
        public IPerformanceResourceReportApi Performance { get => _performance = _performance ?? new PerformanceResourceReportApi(); set => _performance = value; }

        /// <summary>Backing field for <see cref="ProtectedSite" /> property.</summary>
        private IProtectedSiteResourceReportApi _protectedSite;

        /// <summary>Resources report for the protected site</summary>
        [Origin(PropertyOrigin.Owned)]
        public IProtectedSiteResourceReportApi ProtectedSite { get => _protectedSite = _protectedSite ?? new ProtectedSiteResourceReportApi(); set => _protectedSite = value; }

        /// <summary>Backing field for <see cref="RecoverySite" /> property.</summary>
        private IRecoverySiteResourceReportApi _recoverySite;

        /// <summary>Resources report for the recovery site</summary>
        [Origin(PropertyOrigin.Owned)]
        public IRecoverySiteResourceReportApi RecoverySite { get => _recoverySite = _recoverySite ?? new RecoverySiteResourceReportApi(); set => _recoverySite = value; }

        /// <summary>Backing field for <see cref="SampleTime" /> property.</summary>
        private string _sampleTime;

        /// <summary>Sample time</summary>
        [Origin(PropertyOrigin.Owned)]
        public string SampleTime { get => _sampleTime; set => _sampleTime = value; }

        /// <summary>Backing field for <see cref="Vpg" /> property.</summary>
        private IVpgResourceReportApi _vpg;

        /// <summary>a Vpg resources setting</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgResourceReportApi Vpg { get => _vpg = _vpg ?? new VpgResourceReportApi(); set => _vpg = value; }

        /// <summary>Creates an new <see cref="VMResourcesReportApi" /> instance.</summary>
        public VMResourcesReportApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="VMResourcesReportApi" /> from a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="node">The node containing the data to deserialize from.</param>
        public static IVMResourcesReportApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including null, a JSON array or a JSON string,
            // gives null rather than an empty instance, so callers must check the result before
            // use.
            return node is JsonObject json ? new VMResourcesReportApi(json) : null;
        }

        /// <summary>Serializes this instance to a <see cref="JsonNode" /> object.</summary>
        /// <param name="container">The node instance that should be used when serializing this object (optional)</param>
        /// <param name="serializationMode">The serialization mode for output</param>
        /// <returns>The <see cref="JsonNode" /> instance containing the serialized data for this object.</returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object to merge these properties into; without one a
            // fresh object is created, and that object is what gets returned.
            container = container ?? new Runtime.Json.JsonObject();

            // SampleTime is written only when non-null; an empty string is still written as an
            // empty JSON string. The casts and null-coalescing change nothing about the value,
            // they only keep the null check and the conversion in one expression.
            AddIf(null != (((object)this._sampleTime ) ??  null )?.ToString() ? new Runtime.Json.JsonString((( this._sampleTime ) ??  null ).ToString()) : null, "sampleTime" ,container.Add );
            // Nested objects are written from the backing fields, not the properties, so
            // serializing never creates a default sub-object through the lazy getters; a
            // sub-object that was never set or read is left out of the JSON.
            AddIf( this._performance?.ToJson(null, serializationMode) ,"performance" ,container.Add );
            AddIf( this._vpg?.ToJson(null, serializationMode) ,"vpg" ,container.Add );
            AddIf( this._protectedSite?.ToJson(null, serializationMode) ,"protectedSite" ,container.Add );
            AddIf( this._recoverySite?.ToJson(null, serializationMode) ,"recoverySite" ,container.Add );
           // Properties are added in a fixed order: sampleTime, performance, vpg, protectedSite,
           // recoverySite. This differs from the declaration order, so output order follows this
           // method, not the class layout.
           return container;
        }

        /// <summary>
        /// Deserializes a <see cref="VMResourcesReportApi"/> from a <see cref="JsonObject"/>.
        /// </summary>
        /// <param name="json">The JSON object to deserialize from.</param>
        internal VMResourcesReportApi(Runtime.Json.JsonObject json)
        {
            {_sampleTime = If(json?.PropertyT<Runtime.Json.JsonString>("sampleTime"), out var __jsonSampleTime) ? (string) __jsonSampleTime : (string)SampleTime;}
            {_performance = If(json?.PropertyT<Runtime.Json.JsonObject>("performance"), out var __jsonPerformance) ? PerformanceResourceReportApi.FromJson(__jsonPerformance) : Performance;}
            {_vpg = If(json?.PropertyT<Runtime.Json.JsonObject>("vpg"), out var __jsonVpg) ? VpgResourceReportApi.FromJson(__jsonVpg) : Vpg;}
            {_protectedSite = If(json?.PropertyT<Runtime.Json.JsonObject>("protectedSite"), out var __jsonProtectedSite) ? ProtectedSiteResourceReportApi.FromJson(__jsonProtectedSite) : ProtectedSite;}
            {_recoverySite = If(json?.PropertyT<Runtime.Json.JsonObject>("recoverySite"), out var __jsonRecoverySite) ? RecoverySiteResourceReportApi.FromJson(__jsonRecoverySite) : RecoverySite;}
        }
        /// <summary>Deserializes a <see cref="IVMResourcesReportApi" /> instance into a new <see cref="VMResourcesReportApi" />.</summary>
        /// <param name="content">The values for the definition instance.</param>
        /// <returns>An new <see cref="IVMResourcesReportApi"/> instance, if it was possible to derserialize the content.</returns>
        public static IVMResourcesReportApi DeserializeFromDictionary(IDictionary content)
        {
            // content is dereferenced without a null check in the constructor, so a null
            // dictionary throws instead of returning null as FromJson does.
            return new VMResourcesReportApi(content);
        }

        /// <summary>
        /// Entry point used by the type converter for PowerShell objects; like the dictionary path
        /// it always returns a new instance and never null.
        /// </summary>
        public static IVMResourcesReportApi DeserializeFromPSObject(PSObject content)
        {
            // A null PSObject is not guarded here and fails inside the constructor.
            return new VMResourcesReportApi(content);
        }

        /// <summary>Deserializes an instance from a json string.</summary>
        /// <param name="jsonText">The JSON text to deserialize.</param>
        public static IVMResourcesReportApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>The json string containing the serialized data for this object.</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="VMResourcesReportApi" /> from a <see cref="IDictionary" />.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from.</param>
        internal VMResourcesReportApi(IDictionary content)
        {
            // Each key is applied only when present, so a dictionary missing a key keeps the
            // default for that property. Reading the current value through the property as the
            // fallback triggers the lazy getter, so a nested object is always allocated for every
            // key that is present, even if its conversion fails.
            if (content.Contains("SampleTime"))
            {
                ((IVMResourcesReportApiInternal)this).SampleTime = content.GetValueForProperty<string>("SampleTime", ((IVMResourcesReportApiInternal)this).SampleTime, global::System.Convert.ToString);
            }
            if (content.Contains("Performance"))
            {
                ((IVMResourcesReportApiInternal)this).Performance = content.GetValueForProperty<IPerformanceResourceReportApi>("Performance", ((IVMResourcesReportApiInternal)this).Performance, PerformanceResourceReportApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Vpg"))
            {
                ((IVMResourcesReportApiInternal)this).Vpg = content.GetValueForProperty<IVpgResourceReportApi>("Vpg", ((IVMResourcesReportApiInternal)this).Vpg, VpgResourceReportApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("ProtectedSite"))
            {
                ((IVMResourcesReportApiInternal)this).ProtectedSite = content.GetValueForProperty<IProtectedSiteResourceReportApi>("ProtectedSite", ((IVMResourcesReportApiInternal)this).ProtectedSite, ProtectedSiteResourceReportApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("RecoverySite"))
            {
                ((IVMResourcesReportApiInternal)this).RecoverySite = content.GetValueForProperty<IRecoverySiteResourceReportApi>("RecoverySite", ((IVMResourcesReportApiInternal)this).RecoverySite, RecoverySiteResourceReportApiTypeConverter.ConvertFrom);
            }
        }
        /// <summary>
        /// Deserializes a <see cref="VMResourcesReportApi" /> from a <see cref="PSObject" />.
        /// </summary>
        /// <param name="content">The PSObject to deserialize from.</param>
        internal VMResourcesReportApi(PSObject content)
        {
            // Mirrors the dictionary constructor key for key; a change to property names or
            // converters here must also be made there to keep PowerShell objects and hashtables
            // converting the same way.
            if (content.Contains("SampleTime"))
            {
                ((IVMResourcesReportApiInternal)this).SampleTime = content.GetValueForProperty<string>("SampleTime", ((IVMResourcesReportApiInternal)this).SampleTime, global::System.Convert.ToString);
            }
            if (content.Contains("Performance"))
            {
                ((IVMResourcesReportApiInternal)this).Performance = content.GetValueForProperty<IPerformanceResourceReportApi>("Performance", ((IVMResourcesReportApiInternal)this).Performance, PerformanceResourceReportApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Vpg"))
            {
                ((IVMResourcesReportApiInternal)this).Vpg = content.GetValueForProperty<IVpgResourceReportApi>("Vpg", ((IVMResourcesReportApiInternal)this).Vpg, VpgResourceReportApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("ProtectedSite"))
            {
                ((IVMResourcesReportApiInternal)this).ProtectedSite = content.GetValueForProperty<IProtectedSiteResourceReportApi>("ProtectedSite", ((IVMResourcesReportApiInternal)this).ProtectedSite, ProtectedSiteResourceReportApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("RecoverySite"))
            {
                ((IVMResourcesReportApiInternal)this).RecoverySite = content.GetValueForProperty<IRecoverySiteResourceReportApi>("RecoverySite", ((IVMResourcesReportApiInternal)this).RecoverySite, RecoverySiteResourceReportApiTypeConverter.ConvertFrom);
            }
        }
    }
}
