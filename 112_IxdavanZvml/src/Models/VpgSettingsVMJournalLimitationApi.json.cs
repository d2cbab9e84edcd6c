using System.Collections;
using System.Linq;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.PowerShell;
using System;
using Ixdavan.Zvml.Models;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Belong to VPG, status of current VM journal
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMJournalLimitationApiTypeConverter))]
    public partial class VpgSettingsVMJournalLimitationApi : Runtime.IJsonSerializable
    {

        /// <summary>
        /// Hook run before serialization; setting returnNow to true makes ToJson return the
        /// container as it stands, with none of the four limits added.
        /// </summary>
        partial void BeforeToJson(ref Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>
        /// Runs only when BeforeToJson did not short-circuit, after all limit fields have been
        /// added.
        /// </summary>
        partial void AfterToJson(ref Runtime.Json.JsonObject container);

        /// <summary>
        /// Hook run before JSON deserialization; setting returnNow to true leaves every field null.
        /// </summary>
        partial void BeforeFromJson(ref Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>
        /// Runs after the four limits are read; skipped entirely when BeforeFromJson
        /// short-circuits.
        /// </summary>
        partial void AfterFromJson(Runtime.Json.JsonObject json);

        /// <summary>
        /// Setting returnNow to true skips every key of the dictionary and the After hook.
        /// </summary>
        partial void BeforeDeserializeDictionary(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserializeDictionary(System.Collections.IDictionary content);

        /// <summary>
        /// Setting returnNow to true skips every PSObject property and the After hook.
        /// </summary>
        partial void BeforeDeserializePSObject(PSObject content, ref bool returnNow);

        partial void AfterDeserializePSObject(PSObject content);

        /// <summary>
        /// creates an instance from a json representation.
        /// </summary>
        /// <param name="jsonText">a Json representation of the instance (as <see cref="string" />)</param>
        /// <returns>an instance of the <see cref="IVpgSettingsVMJournalLimitationApi" /> model class.</returns>
        public static IVpgSettingsVMJournalLimitationApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// returns the Json representation of this instance
        /// </summary>
        /// <returns>a Json representation of this instance</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// deserializer for this model class
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> that should be deserialized into this model</param>
        /// <returns>an instance of the <see cref="IVpgSettingsVMJournalLimitationApi" /> model class.</returns>
        public static IVpgSettingsVMJournalLimitationApi FromJson(Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an
            // exception.
            var json = node as JsonObject;
            return null == json ? null : new VpgSettingsVMJournalLimitationApi(json);
        }

        /// <summary>
        /// Serializes this instance to a json object.
        /// </summary>
        /// <returns>a <see cref="JsonNode" /> representation of this instance.</returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place, so limits are merged into an
            // existing object.
            container = container ?? new Runtime.Json.JsonObject();
            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            
            // Null limits are omitted rather than written as JSON null, so a round trip keeps
            // unset values unset.
            AddIf(_hardLimitInMb.HasValue ? new Runtime.Json.JsonNumber(_hardLimitInMb.Value) : null, "hardLimitInMB", container.Add );
            AddIf(_hardLimitInPercent.HasValue ? new Runtime.Json.JsonNumber(_hardLimitInPercent.Value) : null, "hardLimitInPercent", container.Add );
            AddIf(_warningThresholdInMb.HasValue ? new Runtime.Json.JsonNumber(_warningThresholdInMb.Value) : null, "warningThresholdInMB", container.Add );
            AddIf(_warningThresholdInPercent.HasValue ? new Runtime.Json.JsonNumber(_warningThresholdInPercent.Value) : null, "warningThresholdInPercent", container.Add );
            
            AfterToJson(ref container);

            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into an instance of <see cref="VpgSettingsVMJournalLimitationApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> instance to deserialize.</param>
        internal VpgSettingsVMJournalLimitationApi(Runtime.Json.JsonObject json)
        {
            // The hook may also replace the json reference before the fields are read.
            bool __override = false;
            BeforeFromJson(ref json, ref __override);
            if (__override)
            {
                return;
            }
            {_hardLimitInMb = If(json?.PropertyT<Runtime.Json.JsonNumber>("hardLimitInMB"), out var __jsonHardLimitInMb) ? (int)__jsonHardLimitInMb : HardLimitInMb ;}
            {_hardLimitInPercent = If(json?.PropertyT<Runtime.Json.JsonNumber>("hardLimitInPercent"), out var __jsonHardLimitInPercent) ? (int)__jsonHardLimitInPercent : HardLimitInPercent ;}
            {_warningThresholdInMb = If(json?.PropertyT<Runtime.Json.JsonNumber>("warningThresholdInMB"), out var __jsonWarningThresholdInMb) ? (int)__jsonWarningThresholdInMb : WarningThresholdInMb ;}
            {_warningThresholdInPercent = If(json?.PropertyT<Runtime.Json.JsonNumber>("warningThresholdInPercent"), out var __jsonWarningThresholdInPercent) ? (int)__jsonWarningThresholdInPercent : WarningThresholdInPercent ;}
            // When a key is absent or not a number the field falls back to its current value,
            // which is null in a fresh instance. JSON keys use "MB" while dictionary and PSObject
            // keys use "Mb".
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="VpgSettingsVMJournalLimitationApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary"/> instance to deserialize.</param>
        public static IVpgSettingsVMJournalLimitationApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Keys absent from the dictionary leave the matching property null.
            return new VpgSettingsVMJournalLimitationApi(content);
        }
        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="VpgSettingsVMJournalLimitationApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject"/> instance to deserialize.</param>
        public static IVpgSettingsVMJournalLimitationApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Properties absent from the PSObject leave the matching property null.
            return new VpgSettingsVMJournalLimitationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="VpgSettingsVMJournalLimitationApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary"/> instance to deserialize.</param>
        internal VpgSettingsVMJournalLimitationApi(System.Collections.IDictionary content)
        {
            // Content must not be null; Contains is called on it directly.
            bool __override = false;
            BeforeDeserializeDictionary(content, ref __override);
            if (__override)
            {
                return;
            }
            
            // Only present keys are applied, so a missing key and a key lookup that fails
            // conversion both keep the current value. Values go through Convert.ChangeType, so
            // strings such as "500" or longs are accepted, and out-of-range values throw
            // OverflowException.
            if (content.Contains("HardLimitInMb"))
            {
                (this as IVpgSettingsVMJournalLimitationApiInternal).HardLimitInMb = (TypeConverterExtensions.GetValueForProperty<int?>(content,"HardLimitInMb", (this as IVpgSettingsVMJournalLimitationApiInternal).HardLimitInMb, v => (int)System.Convert.ChangeType(v, typeof(int))));
            }
            // Same rule as HardLimitInMb; no range check keeps the percent within 0 to 100.
            if (content.Contains("HardLimitInPercent"))
            {
                (this as IVpgSettingsVMJournalLimitationApiInternal).HardLimitInPercent = (TypeConverterExtensions.GetValueForProperty<int?>(content,"HardLimitInPercent", (this as IVpgSettingsVMJournalLimitationApiInternal).HardLimitInPercent, v => (int)System.Convert.ChangeType(v, typeof(int))));
            }
            // No check ties the warning threshold to the hard limit; a warning above the hard
            // limit is accepted.
            if (content.Contains("WarningThresholdInMb"))
            {
                (this as IVpgSettingsVMJournalLimitationApiInternal).WarningThresholdInMb = (TypeConverterExtensions.GetValueForProperty<int?>(content,"WarningThresholdInMb", (this as IVpgSettingsVMJournalLimitationApiInternal).WarningThresholdInMb, v => (int)System.Convert.ChangeType(v, typeof(int))));
            }
            if (content.Contains("WarningThresholdInPercent"))
            {
                (this as IVpgSettingsVMJournalLimitationApiInternal).WarningThresholdInPercent = (TypeConverterExtensions.GetValueForProperty<int?>(content,"WarningThresholdInPercent", (this as IVpgSettingsVMJournalLimitationApiInternal).WarningThresholdInPercent, v => (int)System.Convert.ChangeType(v, typeof(int))));
            }
            // Runs only after the override check passes.
            AfterDeserializeDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="VpgSettingsVMJournalLimitationApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject"/> instance to deserialize.</param>
        internal VpgSettingsVMJournalLimitationApi(PSObject content)
        {
            // Content must not be null; Contains is called on it directly.
            bool __override = false;
            BeforeDeserializePSObject(content, ref __override);
            if (__override)
            {
                return;
            }
            
            // Property names here use PowerShell casing, "Mb", not the JSON "MB".
            if (content.Contains("HardLimitInMb"))
            {
                (this as IVpgSettingsVMJournalLimitationApiInternal).HardLimitInMb = (TypeConverterExtensions.GetValueForProperty<int?>(content,"HardLimitInMb", (this as IVpgSettingsVMJournalLimitationApiInternal).HardLimitInMb, v => (int)System.Convert.ChangeType(v, typeof(int))));
            }
            // Same conversion rule as HardLimitInMb; the percent is not range checked.
            if (content.Contains("HardLimitInPercent"))
            {
                (this as IVpgSettingsVMJournalLimitationApiInternal).HardLimitInPercent = (TypeConverterExtensions.GetValueForProperty<int?>(content,"HardLimitInPercent", (this as IVpgSettingsVMJournalLimitationApiInternal).HardLimitInPercent, v => (int)System.Convert.ChangeType(v, typeof(int))));
            }
            // No ordering against the hard limit is enforced.
            if (content.Contains("WarningThresholdInMb"))
            {
                (this as IVpgSettingsVMJournalLimitationApiInternal).WarningThresholdInMb = (TypeConverterExtensions.GetValueForProperty<int?>(content,"WarningThresholdInMb", (this as IVpgSettingsVMJournalLimitationApiInternal).WarningThresholdInMb, v => (int)System.Convert.ChangeType(v, typeof(int))));
            }
            if (content.Contains("WarningThresholdInPercent"))
            {
                (this as IVpgSettingsVMJournalLimitationApiInternal).WarningThresholdInPercent = (TypeConverterExtensions.GetValueForProperty<int?>(content,"WarningThresholdInPercent", (this as IVpgSettingsVMJournalLimitationApiInternal).WarningThresholdInPercent, v => (int)System.Convert.ChangeType(v, typeof(int))));
            }
            // Runs only after the override check passes.
            AfterDeserializePSObject(content);
        }
    }
}
