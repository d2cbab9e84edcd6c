/*
 * A PowerShell type converter that turns values into an IResourceLink: null, existing links, JSON
 * text, objects with ToJsonString, PSObjects and dictionaries. CanConvertFrom is a cheap check
 * that ConvertFrom follows loosely, while CanConvertTo and ConvertTo always refuse conversion the
 * other way. ConvertFrom tries JSON first and falls back to PSObject or dictionary
 * deserialization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using La = System.Linq.Expressions.Expression;
using EXP = System.Linq.Expressions.ExpressionType;

using JN = Ixdavan.Zvml.Runtime.Json.JsonNode;
using JT = Ixdavan.Zvml.Runtime.Json.JsonType;

namespace Ixdavan.Zvml.Models
{
    public class ResourceLinkTypeConverter : PSTypeConverter
    {
        public
        override bool CanConvertFrom(object sourceValue, Type destinationType) =>
            CanConvertFrom(sourceValue);

        public static
        bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible; ConvertFrom maps it to a null link.
            if (sourceValue == null)
                return true;

            Type sourceType = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return true;

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
                return true;

            try
            {
                // This is a dynamic call, so a type without ToJsonString throws at runtime; the
                // exception is swallowed and the string check runs next.
                if (null != sourceValue.ToJsonString())
                    return true;
            }
            catch { }

            try
            {
                string str = sourceValue.ToString()?.Trim();
                // Only brace-wrapped text is parsed, so " {\"a\":1} " trims and parses as an
                // Object and yields true, while "[1]" yields false without parsing; a parse error
                // falls through to false.
                if (true == str?.StartsWith("{") && true == str?.EndsWith("}"))
                    return Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(str).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
                else
                    return false;
            }
            catch { }

            return false;
        }


        public
        override bool CanConvertTo(object sourceValue, Type destinationType) =>
            false;


        public
        override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) =>
            ConvertFrom(sourceValue);
        
        public static
        IResourceLink ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
                return null;

            Type sourceType = sourceValue.GetType();

            if (typeof(IResourceLink).IsAssignableFrom(sourceType))
                return (IResourceLink)sourceValue;

            try 
            {
                // Strings go straight to the JSON reader and other values are first serialized
                // with ToJsonString; any failure is swallowed so the PSObject and dictionary paths
                // still get a chance.
                return (IResourceLink)ResourceLink.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return (IResourceLink)ResourceLink.DeserializeFromPSObject(sourceValue);

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
                return (IResourceLink)ResourceLink.DeserializeFromDictionary(sourceValue);

            // Input that matches no path gives null instead of an exception.
            return null;
        }


        public
        override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) =>
            null;
    }
}
