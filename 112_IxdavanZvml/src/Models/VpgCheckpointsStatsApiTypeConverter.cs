/*
 * Converts PowerShell values into IVpgCheckpointsStatsApi instances for PowerShell's type
 * conversion. CanConvertFrom accepts the kinds of input that ConvertFrom handles: PSObjects,
 * dictionaries, objects with a working ToJsonString, and brace-delimited JSON object text.
 * ConvertFrom tries JSON deserialization first, then falls back to PSObject or dictionary
 * deserialization. Conversion in the other direction is not offered: CanConvertTo returns false
 * and ConvertTo returns null.
 */
using System;
using System.Collections.Concurrent;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

namespace Ixdavan.Zvml.Models
{
    public class VpgCheckpointsStatsApiTypeConverter: PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
         => CanConvertFrom(sourceValue);

        /// <summary>
        /// Checks are ordered from cheapest to costliest: null is rejected, PSObject or IDictionary
        /// is accepted, and otherwise the value is accepted if ToJsonString runs and returns
        /// non-null.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if((sourceValue == null))
            {
                return false;
            }
            Type sourceType = sourceValue.GetType();
            if(typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if(typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try 
            {
                if((sourceValue.ToJsonString() != null))
                {
                    return true;
                }
            }
            catch {
            }

            try 
            {
                // For example, " {\"a\":1} " is trimmed, found to be brace-delimited and parsed.
                // Only a JSON object passes, so parse errors give false.
                string jsonString = sourceValue?.ToString()?.Trim();
                if ((jsonString?.StartsWith("{") == true) && (jsonString?.EndsWith("}") == true)) {
                    return Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonString).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
                }
            }
            catch {
                return false;
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
         => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
         => ConvertFrom(sourceValue);
        public static IVpgCheckpointsStatsApi ConvertFrom(dynamic sourceValue)
        {
            if((sourceValue == null))
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if(typeof(IVpgCheckpointsStatsApi).IsAssignableFrom(sourceType))
            {
                // A value that already implements the interface is returned unchanged.
                return sourceValue;
            }
            try 
            {
                // Strings are used directly as JSON, and other values are serialized with
                // ToJsonString first. Any exception is swallowed so that the PSObject and
                // dictionary fallbacks below still run.
                return VpgCheckpointsStatsApi.FromJsonString(sourceType == typeof(string) ? sourceValue : sourceValue.ToJsonString());
            }
            catch {
            }

            if(typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return VpgCheckpointsStatsApi.DeserializeFromPSObject(sourceValue);                
            }
            if(typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgCheckpointsStatsApi.DeserializeFromDictionary(sourceValue);
            }
            // Unsupported input yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        { 
            return null;
        }
    }
}
