/*
 * Lets PowerShell turn arbitrary values into IVpgSettingsScriptApi instances. The instance
 * overrides delegate to the static CanConvertFrom and ConvertFrom, and conversion to other types
 * is never supported. CanConvertFrom accepts null, PSObject, dictionaries, values whose
 * ToJsonString returns non-null, or text that parses as a JSON object. ConvertFrom returns
 * existing instances unchanged, then tries JSON, then PSObject or dictionary deserialization.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
  /// <summary>
  /// Represents a <see cref="PSTypeConverter"/> for the VpgSettingsScriptApi Model Object.
  /// </summary>
  public class VpgSettingsScriptApiTypeConverter : PSTypeConverter
  {
    /// <inheritdoc/>
    public override bool CanConvertFrom(object sourceValue, Type destinationType)
    {
      return CanConvertFrom(sourceValue);
    }

    /// <summary>
    /// Determines if the value can be converted to this Model type.
    /// </summary>
    /// <returns>True if the value can be converted.</returns>
    public static bool CanConvertFrom(dynamic sourceValue)
    {
      // Null counts as convertible; ConvertFrom maps it to null.
      if (null == sourceValue) return true;
      Type sourceType = sourceValue.GetType();

      if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;
      if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) return true;
      try
      {
        // Dynamic call: a type without ToJsonString throws at runtime, the catch swallows it, and
        // the string check below runs.
        if (null != sourceValue.ToJsonString())
        {
          return true;
        }
      }
      catch { }
      try
      {
        string jsonString = (sourceValue.ToString())?.Trim();
        // The trimmed text must start with a brace, end with one, and parse as an object, so
        // "{\"a\":1}" passes and "[1]" fails; parse errors return false.
        return true == jsonString?.StartsWith("{") && true == jsonString?.EndsWith("}") && JsonNode.Parse(jsonString).Type == JsonType.Object;
      }
      catch
      {
        return false;
      }
    }

    /// <inheritdoc/>
    public override bool CanConvertTo(object sourceValue, Type destinationType)
    {
      return false;
    }

    /// <inheritdoc/>
    public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
    {
      return ConvertFrom(sourceValue);
    }

    /// <summary>
    /// Converts the value to this model type.
    /// </summary>
    public static IVpgSettingsScriptApi ConvertFrom(dynamic sourceValue)
    {
      if (null == sourceValue) return null;
      Type sourceType = sourceValue.GetType();
      if (typeof(IVpgSettingsScriptApi).IsAssignableFrom(sourceType))
      {
        return sourceValue;
      }
      // Strings are parsed directly, other values through ToJsonString; any failure is swallowed
      // so the PSObject and dictionary paths still get a chance.
      try { return VpgSettingsScriptApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString()); } catch { }
      
      if (typeof(PSObject).IsAssignableFrom(sourceType))
      {
        return VpgSettingsScriptApi.DeserializeFromPSObject(sourceValue);
      }
      if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
      {
        return VpgSettingsScriptApi.DeserializeFromDictionary(sourceValue);
      }
      // Unmatched types yield null instead of throwing.
      return null;
    }

    /// <inheritdoc/>
    public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
    {
      return null;
    }
  }
}
