/*
 * Lets PowerShell turn a value into an IFolderNativeApi model, converting inbound only.
 * CanConvertFrom accepts null, a PSObject, a dictionary, anything whose ToJsonString returns
 * non-null, or text that parses as a JSON object. ConvertFrom returns an existing model unchanged,
 * tries the JSON route first, then falls back to PSObject or dictionary deserialization.
 */
using System;
using System.Management.Automation;

using Ixdavan;

namespace Ixdavan.Zvml.Models
{
    
    /// <summary>
    /// Type Converter from PSObject to FolderNativeApi
    /// </summary>
    public class FolderNativeApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// The destination type is ignored; the answer depends only on the source value.
        /// </summary>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
            => CanConvertFrom(sourceValue);
        /// <summary>
        /// Determines whether this instance can convert the specified source value.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <returns>true if this instance can convert the specified source value; otherwise false.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if(null == sourceValue)
            {
              // Null counts as convertible, and ConvertFrom maps it to null.
              return true;
            }
            Type type = sourceValue.GetType();
            if(typeof(PSObject).IsAssignableFrom(type))
            {
              return true;
            }
            if(typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
              return true;      
            }
            try
            {
              // The dynamic call throws when the value has no ToJsonString, so the catch moves on
              // to the text check.
              if(null != sourceValue.ToJsonString())
              {
                return true;
              }
            }
            catch
            {
            }
            try
            {
              string s = sourceValue.ToString()?.Trim();
              // Example: "  {\"folderName\":\"a\"} " trims to braces and parses as an object,
              // giving true; "[1]" fails the brace test.
              return s?.StartsWith("{") == true && s?.EndsWith("}") == true && Runtime.Json.JsonNode.Parse(s).Type == Runtime.Json.JsonType.Object;
            }
            catch
            {
              return false;
            }
        }
                  

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion out of the model is never offered, matching ConvertTo returning null.
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
            => ConvertFrom(sourceValue);

        public static IFolderNativeApi ConvertFrom(dynamic sourceValue)
        {
            if(null == sourceValue)
            {
              return null;
            }
            Type type = sourceValue.GetType();
            if(typeof(IFolderNativeApi).IsAssignableFrom(type))
            {
                return sourceValue;
            }
            try
            {
                // Strings are parsed as given; other values must supply ToJsonString, or the
                // exception falls through to the branches below.
                return FolderNativeApi.FromJsonString(sourceValue.GetType() == typeof(String) ? sourceValue : sourceValue.ToJsonString());
            }
            catch 
            {
            }
            if(typeof(PSObject).IsAssignableFrom(type))
            {
              return FolderNativeApi.DeserializeFromPSObject(sourceValue);
            }
            if(typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
              return FolderNativeApi.DeserializeFromDictionary(sourceValue);
            }
            // Values matching no route give null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
            => null;
    }
}
