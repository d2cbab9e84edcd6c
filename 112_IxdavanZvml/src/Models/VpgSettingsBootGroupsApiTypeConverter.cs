using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// A PowerShell PSTypeConverter to support converting to/from
    /// VpgSettingsBootGroupsApi and parent types for VpgSettingsBootGroupsApi.
    /// </summary>
    public class VpgSettingsBootGroupsApiTypeConverter : PSTypeConverter
    {
        /// <inheritdoc/>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines whether the sourceValue can be converted to a VpgSettingsBootGroupsApi type.
        /// </summary>
        /// <param name="sourceValue">The value to be converted.</param>
        /// <returns>
        /// Returns true if the sourceValue passed in can be converted to a VpgSettingsBootGroupsApi object.
        /// </returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return false;
            }

            Type sourceType = sourceValue.GetType();

            // PSObject and dictionaries are accepted without inspecting their contents, so
            // ConvertFrom may still fail or return partial data for them.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // A value with a ToJsonString member that returns non-null is accepted. Other types
            // throw at runtime binding, which the empty catch absorbs.
            try
            {
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch {}

            try
            {
                // Any other value counts only if its trimmed text is braced and parses as a JSON
                // object. A JSON array or scalar yields false, and a parse error is caught.
                string stringValue = sourceValue.ToString()?.Trim();
                return stringValue?.StartsWith("{") == true && stringValue?.EndsWith("}") == true && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(stringValue).Type == JsonType.Object;
            }
            catch {}

            return false;
        }

        /// <inheritdoc/>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <inheritdoc/>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts sourceValue to a VpgSettingsBootGroupsApi object.
        /// </summary>
        /// <param name="sourceValue">The value to be converted.</param>
        /// <returns>
        /// Returns the converted VpgSettingsBootGroupsApi. If the sourceValue cannot be converted, this function returns null.
        /// </returns>
        public static IVpgSettingsBootGroupsApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();

            // A value that already implements the interface is returned as is, not copied.
            if (typeof(IVpgSettingsBootGroupsApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            // Tried before the PSObject and IDictionary branches, so a string or an object that
            // renders to JSON is parsed from JSON first. Any failure, including a missing
            // ToJsonString on the dynamic value, is swallowed and falls through to the shape-based
            // branches.
            try
            {
                return VpgSettingsBootGroupsApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch {}

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsBootGroupsApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsBootGroupsApi.DeserializeFromDictionary(sourceValue);
            }

            // Reached when no branch applies, giving null as documented rather than throwing.
            return null;
        }

        /// <inheritdoc/>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
