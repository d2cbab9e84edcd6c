/*
 * Lets PowerShell turn loosely typed input into an IZsspSessionDetailsApi. CanConvertFrom gives a
 * yes/no check on the shape of the source, and ConvertFrom does the work, trying JSON first and
 * then falling back to PSObject or dictionary deserialization. Converting back out is never
 * offered.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class ZsspSessionDetailsApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Accepts null, PSObject and IDictionary outright. Any other value passes only if it has a
        /// ToJsonString that returns non-null, or if its trimmed text is a brace-wrapped JSON
        /// object. Exceptions from either dynamic probe are swallowed so that the next check still
        /// runs.
        /// </summary>
        public static bool CanConvertFrom(object sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }

            var sourceType = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            try
            {
                if (((dynamic)sourceValue).ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
                // ignored
            }

            try
            {
                var stringValue = ((dynamic)sourceValue).ToString();
                stringValue = stringValue?.Trim();
                // For example, " {\"a\":1} " trims to a parseable object and passes, while "[1]"
                // fails the brace test before any parsing happens.
                return stringValue?.StartsWith("{") == true && stringValue?.EndsWith("}") == true && JsonNode.Parse(stringValue).Type == JsonType.Object;
            }
            catch
            {
                // ignored
            }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IZsspSessionDetailsApi ConvertFrom(object sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            var sourceType = sourceValue.GetType();

            if (typeof(IZsspSessionDetailsApi).IsAssignableFrom(sourceType))
            {
                return (IZsspSessionDetailsApi)sourceValue;
            }

            try
            {
                // Strings are parsed directly. Other values go through a dynamic ToJsonString
                // call, which throws for types without it, so control drops through to the
                // PSObject and dictionary paths.
                return ZsspSessionDetailsApi.FromJsonString(sourceValue is string ? (string)sourceValue : ((dynamic)sourceValue).ToJsonString());
            }
            catch
            {
                // ignored
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return ZsspSessionDetailsApi.DeserializeFromPSObject((PSObject)sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return ZsspSessionDetailsApi.DeserializeFromDictionary((IDictionary)sourceValue);
            }

            // An unhandled type yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
