/*
 * Converts PowerShell values into IJournalVMRestoreHypervisorSettingsDataApi instances for
 * parameter binding; converting back is not supported. CanConvertFrom accepts null, a PSObject, an
 * IDictionary, anything whose ToJsonString returns non-null, or a string holding a JSON object.
 * ConvertFrom tries JSON first and falls back to PSObject or dictionary deserialization.
 */
using Ixdavan.Zvml.Runtime.Json;
using System;
using System.Collections;
using System.Management.Automation;
namespace Ixdavan.Zvml.Models
{
    public class JournalVMRestoreHypervisorSettingsDataApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return true;
            Type inputType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(inputType)) return true;
            if (typeof(IDictionary).IsAssignableFrom(inputType)) return true;
            try
            {
                // Dynamic call that throws when the value has no ToJsonString; the empty catch
                // lets the string check below run.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            } catch {}
            try
            {
                string sourceValueString = ((string)sourceValue.ToString()?.Trim());
                // Only brace-wrapped text is parsed, so "{}" yields true while "[1]" yields false
                // unparsed; a parse error returns false.
                if ((sourceValueString?.StartsWith("{") == true) && (sourceValueString?.EndsWith("}") == true)) return JsonNode.Parse(sourceValueString).Type == JsonType.Object;
            } catch { return false; }
            return false;
        }
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IJournalVMRestoreHypervisorSettingsDataApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return null;
            Type type = sourceValue.GetType();
            // Values already of the target type pass through unchanged.
            if (typeof(IJournalVMRestoreHypervisorSettingsDataApi).IsAssignableFrom(type)) return sourceValue;
            try
            {
                // Strings are parsed as-is, other values serialized first; any exception falls
                // through to the deserializers below.
                return JournalVMRestoreHypervisorSettingsDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(type)) return JournalVMRestoreHypervisorSettingsDataApi.DeserializeFromPSObject(sourceValue);
            if (typeof(IDictionary).IsAssignableFrom(type)) return JournalVMRestoreHypervisorSettingsDataApi.DeserializeFromDictionary(sourceValue);
            // Other types yield null.
            return null;
        }
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
