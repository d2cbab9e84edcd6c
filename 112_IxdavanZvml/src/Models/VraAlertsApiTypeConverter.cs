using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;
#nullable disable warnings
namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// A PowerShell type converter for converting to or from <see cref="global::Ixdavan.Zvml.Models.IVraAlertsApi" />.
    /// </summary>
    public class VraAlertsApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines if the type converter can convert from a particular type to <see cref="global::Ixdavan.Zvml.Models.IVraAlertsApi" />.
        /// </summary>
        /// <param name="sourceValue">the source data being evaluated for conversion</param>
        /// <param name="destinationType">the type this is to be converted to.</param>
        /// <returns>True, if we can convert from the source to the destination, otherwise false.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        /// <summary>
        /// Determines if the type converter can convert from a particular type to <see cref="global::Ixdavan.Zvml.Models.IVraAlertsApi" />.
        /// </summary>
        /// <param name="sourceValue">the source data being evaluated for conversion</param>
        /// <returns>True, if we can convert from the source to the destination, otherwise false.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is never convertible; ConvertFrom mirrors this by returning null.
            if ((sourceValue is null))
            {
                return false;
            }

            Type type = sourceValue.GetType();
            // PSObject and IDictionary are accepted without inspecting their contents, so
            // CanConvertFrom can return true for input that ConvertFrom later fails on.
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(type))
            {
                return true;
            }

            if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            // Any object exposing ToJsonString through dynamic dispatch is accepted; a missing
            // member throws a binder exception, which is swallowed so the text check can run.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                string text = sourceValue.ToString()?.Trim();
                // Accepts text only when, trimmed, it starts with "{", ends with "}" and parses to
                // a JSON object; "[1]" or "{bad" gives false, since the parse exception is
                // swallowed below.
                return (((text?.StartsWith("{") == true) && (text?.EndsWith("}") == true)) && JsonNode.Parse(text).Type == JsonType.Object);
            }
            catch
            {
            }

            return false;
        }

        /// <summary>This converter does not support converting to other types. This method does nothing.</summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>Creates an instance of <see cref="global::Ixdavan.Zvml.Models.IVraAlertsApi" /> based on <paramref name="sourceValue" />.</summary>
        /// <param name="sourceValue">the input object to convert to a <see cref="global::Ixdavan.Zvml.Models.IVraAlertsApi" /></param>
        /// <param name="destinationType">the <see cref="global::System.Type" /> that is being requested (should be <see cref=" global::Ixdavan.Zvml.Models.IVraAlertsApi"/>)</param>
        /// <param name="formatProvider">An instance of an <see cref="global::System.IFormatProvider" /> that can customize the serialization of the <paramref name="sourceValue" /></param>
        /// <param name="ignoreCase">A boolean value indicating if case should be ignored on comparisions.</param>
        /// <returns>An instance of <see cref="global::Ixdavan.Zvml.Models.IVraAlertsApi" />, or <c>null</c> if there is no suitable conversion.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>Creates an instance of <see cref="global::Ixdavan.Zvml.Models.IVraAlertsApi" /> based on <paramref name="sourceValue" />.</summary>
        /// <param name="sourceValue">the input object to convert to a <see cref="global::Ixdavan.Zvml.Models.IVraAlertsApi" /></param>
        /// <returns>An instance of <see cref="global::Ixdavan.Zvml.Models.IVraAlertsApi" />, or <c>null</c> if there is no suitable conversion.</returns>
        public static new Ixdavan.Zvml.Models.IVraAlertsApi ConvertFrom(dynamic sourceValue)
        {
            if ((sourceValue is null))
            {
                return null;
            }

            Type type = sourceValue.GetType();
            // An object that already implements the interface is returned as the same instance,
            // not copied.
            if (typeof(global::Ixdavan.Zvml.Models.IVraAlertsApi).IsAssignableFrom(type))
            {
                return (Ixdavan.Zvml.Models.IVraAlertsApi)sourceValue;
            }

            try
            {
                // JSON is tried before the PSObject and dictionary branches, so any input that
                // serializes wins; a string is parsed as is, anything else must offer ToJsonString
                // or the dynamic call throws and falls through.
                return Ixdavan.Zvml.Models.VraAlertsApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            // Reached only when the JSON attempt threw, e.g. a PSObject without a usable
            // ToJsonString.
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(type))
            {
                return Ixdavan.Zvml.Models.VraAlertsApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return Ixdavan.Zvml.Models.VraAlertsApi.DeserializeFromDictionary(sourceValue);
            }

            // Returns null instead of throwing when no route applies, matching the documented
            // contract.
            return null;
        }

        /// <summary>This converter does not support converting from other types. This method does nothing.</summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;

        
    }
    
}
