#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    using static Microsoft.CSharp.RuntimeBinder.Binder;
    using static Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo;
    using static System.Linq.Expressions.Expression;
    using global::System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using Runtime;
    using Cmdlets;
    using Runtime.Json;

    /// <summary>
    /// The TypeConverter handling deserialization of <see cref="VrasOnClusterCreateDataApi"/>
    /// </summary>
    public class VrasOnClusterCreateDataApiTypeConverter : PSTypeConverter
    {
        /// <summary>Determines if the TypeConverter can convert an object from Json/IDictionary/PSObject</summary>
        /// <param name="sourceValue">the sourceValue (will be used as $args within a PowerShell Conversion context</param>
        /// <param name="destinationType">not used</param>
        /// <returns><c>true</c> if the sourceValue is a Json Object, IDictionary or a PSObject</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        /// <summary>Determines if the TypeConverter can convert an object from Json/IDictionary/PSObject</summary>
        /// <param name="sourceValue">the sourceValue (will be used as $args within a PowerShell Conversion context</param>
        /// <returns><c>true</c> if the sourceValue is a Json Object, IDictionary or a PSObject</returns>
        public static bool CanConvertFrom(object sourceValue)
        {
            dynamic source = sourceValue;
            if (source == null)
            {
                return false;
            }

            Type sourceType = source.GetType();

            // if it's assignable, then we know we can convert it.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // if it's a dictionary, we can convert.
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // Any value whose runtime type answers ToJsonString counts as convertible, matching
            // the first attempt in ConvertFrom; a value without the method throws and falls
            // through to the string check.
            try
            {
                if (null != source.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            // let's see if it's a json string or already a dictionary.
            try
            {
                // ToString applies to any value, so a number or other object whose text happens to
                // be a JSON object is also reported as convertible.
                string jsonString = source.ToString()?.Trim();

                // Both braces are checked before parsing so plain text is rejected cheaply; the
                // parse still has to yield an object, so a string such as "{x}" fails the parse,
                // is caught, and returns false.
                if ((jsonString?.StartsWith("{") == true && jsonString?.EndsWith("}") == true) && JsonNode.Parse(jsonString).Type == JsonType.Object)
                    {
                        return true;
                    }
            }
            catch
            {
                return false;
            }

            return false;
        }

        /// <summary>[DOES NOT WORK!] Determines if the TypeConverter can convert our PowerShell class to another type</summary>
        /// <param name="sourceValue">the sourceValue (will be used as $args within a PowerShell Conversion context</param>
        /// <param name="destinationType">the type we are attempting to convert an instance of our class to</param>
        /// <returns>always <c>false</c></returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion runs one way only; this converter never turns the settings type into
            // anything else.
            return false;
        }

        /// <summary>Converts an object to this type</summary>
        /// <param name="sourceValue">the to be converted</param>
        /// <param name="destinationType">the type expected (will most likely be this type)</param>
        /// <param name="formatProvider">an <see cref="System.IFormatProvider" /> that can be used to format the data</param>
        /// <param name="ignoreCase">if set to <c>true</c> we should ignore the case since we will be doing a case-insensitive match</param>
        /// <returns>
        /// the deserialized value as the correct type.
        /// </returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        => ConvertFrom(sourceValue);

        /// <summary>Converts an object to this type</summary>
        /// <param name="sourceValue">the to be converted</param>
        /// <returns>
        /// the deserialized value as the correct type.
        /// </returns>
        public static IVrasOnClusterCreateDataApi ConvertFrom(object sourceValue)
        {
            // Held as dynamic so ToJsonString and the Deserialize overloads bind at run time to
            // whatever the value really is; a value with no ToJsonString throws the binder's
            // exception, which the try below swallows.
            dynamic source = sourceValue;

            if (source == null)
            {
                return null;
            }

            Type sourceType = source.GetType();

            // if it implements IVrasOnClusterCreateDataApi, we should just return it.
            if (typeof(IVrasOnClusterCreateDataApi).IsAssignableFrom(sourceType))
            {
                return source;
            }

            // JSON is tried before the PSObject and dictionary paths, so a string or any
            // self-serializing value never reaches them; only when this throws does the order
            // below matter.
            try
            {
                // let's see if it's a json string, or an object that can serialize itself to json
                return VrasOnClusterCreateDataApi.FromJsonString(typeof(string) == source.GetType() ? source : source.ToJsonString());
            }
            catch 
            {
            }

            // if it's assignable from PSObject, deserialize it as one
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VrasOnClusterCreateDataApi.DeserializeFromPSObject(source);
            }

            // if it's assignable from Dictionary, deserialize it as one
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return VrasOnClusterCreateDataApi.DeserializeFromDictionary(source);
            }

            // Types matching none of the paths give null instead of an exception, so callers must
            // handle null as well as a null input.
            return null;
        }

        /// <summary>[DOES NOT WORK!] Converts this object to another type.</summary>
        /// <param name="sourceValue">the to be converted</param>
        /// <param name="destinationType">the type expected (could be anything)</param>
        /// <param name="formatProvider">an <see cref="System.IFormatProvider" /> that can be used to format the data</param>
        /// <param name="ignoreCase">if set to <c>true</c> we should ignore the case since we will be doing a case-insensitive match</param>
        /// <returns>
        /// always <c>null</c>.
        /// </returns>
        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
#pragma warning restore 1591
