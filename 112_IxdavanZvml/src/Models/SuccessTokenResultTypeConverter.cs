/*
 * Lets PowerShell turn loose values into ISuccessTokenResult objects. Accepted input is null,
 * PSObject, dictionaries, objects exposing ToJsonString, or JSON object text. The static
 * CanConvertFrom and ConvertFrom hold the logic, and the PSTypeConverter overrides only forward to
 * them. Conversion back out of the model is refused.
 */
using System;


using System.Collections;
using System.Collections.Generic;

using System.Management.Automation;

using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
	using Ixdavan.Zvml.Runtime;

    public class SuccessTokenResultTypeConverter : PSTypeConverter
    {
        public override Boolean CanConvertFrom(Object sourceValue, Type destinationType) => SuccessTokenResultTypeConverter.CanConvertFrom(sourceValue);

        /// <summary>
        /// Checks run from cheapest to costliest; any exception from the dynamic ToJsonString call
        /// or from parsing is swallowed so the next test can run.
        /// </summary>
        public static Boolean CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return true;
            }
            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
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
                // Text must start with "{", end with "}" and parse to a JSON object, so " {} "
                // passes while "[1]" or "{" fail.
                String trim = sourceValue.ToString()?.Trim();
                return true == trim?.StartsWith("{") &&
                    true == trim?.EndsWith("}") &&
                    JsonNode.Parse(trim).Type == JsonType.Object;
            }
            catch
            {
            }
            return false;
        }

        public override Boolean CanConvertTo(Object sourceValue, Type destinationType) => false;

        public override Object ConvertFrom(Object sourceValue, Type destinationType, IFormatProvider formatProvider, Boolean ignoreCase) => SuccessTokenResultTypeConverter.ConvertFrom(sourceValue);

        /// <summary>
        /// A string goes straight to FromJsonString and anything else is serialized first; only if
        /// that throws does it fall back to PSObject or dictionary deserialization.
        /// </summary>
        public static ISuccessTokenResult ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            Type type = sourceValue.GetType();
            if (typeof(ISuccessTokenResult).IsAssignableFrom(type))
            {
                return sourceValue;
            }
            try
            {
                return SuccessTokenResult.FromJsonString(typeof(String) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return SuccessTokenResult.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return SuccessTokenResult.DeserializeFromDictionary(sourceValue);
            }
            // Reached by any type that failed JSON parsing and is neither PSObject nor dictionary.
            return null;
        }

        /// <summary>
        /// Pairs with CanConvertTo returning false, so this yields null.
        /// </summary>
        public override Object ConvertTo(Object sourceValue, Type destinationType, IFormatProvider formatProvider, Boolean ignoreCase) => default;
    }
}
