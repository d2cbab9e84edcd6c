/*
 * Lets PowerShell turn loose values (PSObjects, dictionaries, JSON text or objects that can emit
 * JSON) into IVpgSettingsVMNicApi instances, and declines conversion in the other direction. The
 * instance overrides delegate to static CanConvertFrom and ConvertFrom, which apply matching
 * source-type checks. ConvertFrom tries JSON first and falls back to PSObject or dictionary
 * deserialization only when that throws.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;
namespace Ixdavan.Zvml.Models
{
    ///  <summary>
    ///  A PowerShell PSTypeConverter that can convert VpgSettingsVMNicApi objects to/from other formats.
    ///  </summary>
    public class VpgSettingsVMNicApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object? sourceValue, Type destinationType)
        {
            // destinationType is ignored, so the answer depends only on the source value.
            return CanConvertFrom(sourceValue);
        }
        public static bool CanConvertFrom(dynamic? sourceValue) {
          // Null counts as convertible, matching ConvertFrom, which maps null to null.
          if (ReferenceEquals(sourceValue, null))
          {
            return true;
          }
          Type sourceType = sourceValue.GetType();
          if (typeof(PSObject).IsAssignableFrom(sourceType)) { return true; }
          else if (typeof(IDictionary).IsAssignableFrom(sourceType)) { return true; }
          try // see if it can serialize itself to JSON
          {
            // A missing ToJsonString method throws at runtime and is swallowed, so the text check
            // below still runs.
            if (!ReferenceEquals(sourceValue.ToJsonString(), null)) { return true; }
          } catch {}
          try // see if it's already a IVpgSettingsVMNicApi in JSON format
          {
              if (!ReferenceEquals((string)sourceValue.ToString().Trim(), null) && sourceValue.ToString().Trim().StartsWith("{") && sourceValue.ToString().Trim().EndsWith("}"))
              {
                  // Trimmed text must parse to a JSON object, so "{}" yields true; text that fails
                  // to parse throws and yields false.
                  return JsonNode.Parse((string)sourceValue.ToString().Trim())!.Type == JsonType.Object;
              }
          } catch
          {
            return false;
          }
          return false;
        }

        public override bool CanConvertTo(dynamic? sourceValue, Type destinationType)
        {
            return false;
        }
        public override dynamic? ConvertFrom(dynamic? sourceValue, Type destinationType, IFormatProvider? formatProvider, bool ignoreCase) {
            return ConvertFrom(sourceValue);
        }
        public static IVpgSettingsVMNicApi? ConvertFrom(dynamic? sourceValue) {
          if (ReferenceEquals(sourceValue, null)) { return null; }
          Type sourceType = sourceValue.GetType();
          // Values already implementing the interface are returned as they are.
          if (typeof(IVpgSettingsVMNicApi).IsAssignableFrom(sourceType))
          {
            return(IVpgSettingsVMNicApi)sourceValue;
          } else
          {
            try {
                // Strings are parsed directly, and other values are serialized first; any failure
                // is swallowed so the PSObject and dictionary paths still get a chance.
                return (IVpgSettingsVMNicApi)VpgSettingsVMNicApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch  {}
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsVMNicApi)VpgSettingsVMNicApi.DeserializeFromPSObject(sourceValue);
            } else if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsVMNicApi)VpgSettingsVMNicApi.DeserializeFromDictionary(sourceValue);
            }
            // Reached when JSON conversion failed and the value is neither a PSObject nor a
            // dictionary.
            return null;
          }
        }

        public override dynamic? ConvertTo(dynamic? sourceValue, Type destinationType, IFormatProvider? formatProvider, bool ignoreCase)
        {
            // Returns null for every input, in line with CanConvertTo always returning false.
            return null;
        }
    }
}
