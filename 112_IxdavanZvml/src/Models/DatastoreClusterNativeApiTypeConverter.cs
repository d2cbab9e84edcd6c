/*
 * Lets PowerShell turn loosely typed values into IDatastoreClusterNativeApi objects.
 * CanConvertFrom accepts null, PSObjects, dictionaries, values whose ToJsonString returns
 * non-null, and text that parses as a JSON object. ConvertFrom then tries, in order, returning
 * values that already implement the interface, JSON deserialization, PSObject deserialization and
 * dictionary deserialization. Conversion back out of the model is not offered: CanConvertTo is
 * false and ConvertTo returns null.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

#pragma warning disable CS0168
#pragma warning disable CS1570
#pragma warning disable CS1584
#pragma warning disable CS1591
namespace Ixdavan.Zvml.Models
{
    public class DatastoreClusterNativeApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                // Null counts as convertible; ConvertFrom maps it to null.
                return true;
            }
            Type sourceType = sourceValue.GetType();
            // if we end up trying to convert some other kind of PSObject, this will fail anyhow.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            // The dynamic call throws for types without ToJsonString, and the empty catch swallows
            // that so the text check below still runs.
            try { if (null != sourceValue.ToJsonString()) return true; } catch { }
            // Only trimmed text wrapped in braces is parsed, so " {\"a\":1} " is checked as JSON
            // while "[1]" returns false without parsing.
            try { string text = sourceValue.ToString()?.Trim(); return (text?.StartsWith("{") == true && text?.EndsWith("}") == true) ? JsonNode.Parse(text).Type == JsonType.Object : false; } catch { }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IDatastoreClusterNativeApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(IDatastoreClusterNativeApi).IsAssignableFrom(sourceType))
            {
                return (IDatastoreClusterNativeApi)sourceValue;
            }
            // Strings go straight to FromJsonString and other values are serialized first; any
            // failure falls through to the PSObject and dictionary paths.
            try { return global::Ixdavan.Zvml.Models.DatastoreClusterNativeApi.FromJsonString(typeof(string).Equals(sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString()); } catch { }
            // if we end up trying to convert some other kind of PSObject, this will fail anyhow.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return DatastoreClusterNativeApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return DatastoreClusterNativeApi.DeserializeFromDictionary(sourceValue);
            }
            // A value that no path could handle yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
#pragma warning restore CS0168
#pragma warning restore CS1570
#pragma warning restore CS1584
#pragma warning restore CS1591
