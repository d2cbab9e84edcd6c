using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation.Runspaces;
    using System.Management.Automation;
    using System.Dynamic;

    /// <summary>
    /// PowerShell Type Converter for LtrDurationApiTypeConverter
    /// </summary>
    public class LtrDurationApiTypeConverter : PSTypeConverter
    {
    
        /// <summary>Determines if the source value and type can be converted to the destinationType.</summary>
        /// <param name="sourceValue">The instance of the type to check for conversion support from</param>
        /// <param name="destinationType">The type to convert to. Need not be the LtrDurationApi, in which case the
        /// the CLR will likely call ConvertTo() with a inputValue result to note the origin</param>
        /// <returns>True if this converter can handle this request</returns>
        public override bool CanConvertFrom(dynamic sourceValue, Type destinationType)
        {
            // The destination type is ignored, so the answer depends only on the source value.
            return CanConvertFrom(sourceValue);
        }

        /// <summary>Determines if the <paramref name="sourceValue "/> can be converted</summary>
        /// <param name="sourceValue">the source value instance to check for conversion support</param>
        /// <returns>True if this converter can handle this request</returns>        
        public static bool CanConvertFrom(dynamic sourceValue) 
        {
            // Null is reported as convertible, and ConvertFrom maps it to a null result rather
            // than throwing.
            if (null == sourceValue) return true;

            Type s = sourceValue.GetType();
            
            // PSObject and IDictionary are accepted without inspecting their contents. Missing or
            // mismatched keys only surface during deserialization.
            if (typeof(PSObject).IsAssignableFrom(s))
                    return true;
                
            if (typeof(IDictionary).IsAssignableFrom(s))
                    return true;
                
            // or if we can convert it to JSON (which means that there in an object)
            try {
                // Any value whose ToJsonString succeeds with a non-null result is accepted, even
                // if it is not an LtrDurationApi. Such values reach ConvertFrom, which may still
                // return null.
                if (null != sourceValue.ToJsonString())
                    return true;
            } catch { /* ignore any json conversion errors here. */ }

            // and finally, we can convert it if it looks like a JSON string.
            try {
                string text = sourceValue.ToString()?.Trim();
                // All three checks must pass: braces at both ends, then a parse whose root is an
                // object, so a JSON array or malformed text returns false. A parse exception also
                // lands in the catch and yields false.
                return text?.StartsWith("{") == true && text?.EndsWith("}") == true && JsonNode.Parse(text).Type == JsonType.Object;
            } catch { }
            return false;
        }

        /// <summary>Method that creates an LtrDurationApi from a <see langword="dynamic"/>.</summary>
        /// <param name="sourceValue">A <see langword="dynamic"/>  value.</param>
        /// <returns>An instance of an LtrDurationApi class</returns>
        public override object ConvertFrom(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>Method that creates an LtrDurationApi from a <see langword="dynamic"/>.</summary>
        /// <param name="sourceValue">A <see langword="dynamic"/>  value.</param>
        /// <returns>An instance of an LtrDurationApi class</returns>
        public static ILtrDurationApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null) return null;
            
            Type s = sourceValue.GetType();
            
            // this is the simple case, source is the destination
            if (typeof(ILtrDurationApi).IsAssignableFrom(s)) return (ILtrDurationApi) sourceValue;

            try 
            {
                // A string is parsed directly as JSON; any other value is serialized with its own
                // ToJsonString first. If parsing fails for any reason, the catch falls back to
                // property-by-property deserialization.
                return (ILtrDurationApi) LtrDurationApi.FromJsonString(sourceValue is string ? sourceValue : sourceValue.ToJsonString());
            } catch {
                
                if (typeof(PSObject).IsAssignableFrom(s))
                        return (ILtrDurationApi) LtrDurationApi.DeserializeFromPSObject(sourceValue);
                    
                if (typeof(IDictionary).IsAssignableFrom(s))
                        return (ILtrDurationApi) LtrDurationApi.DeserializeFromDictionary(sourceValue);
                    
                // An input that is neither valid JSON, a PSObject nor a dictionary produces null
                // instead of an exception.
                return null;
            }
        }

        /// <summary>
        /// This method implements teh CanConvertTo method, which is needed for this object to convert into itself.
        /// </summary>
        /// <param name="sourceValue">the watever this may be</param>
        /// <param name="destinationType">the watever destination this will be</param>
        /// <returns>false</returns>
        public override bool CanConvertTo(dynamic sourceValue, Type destinationType) 
        {
            // Conversion out of this type is never offered, so ConvertTo is not reached through
            // this converter.
            return false;
        }

        /// <summary>Conversion to another type is not supported.</summary>
        /// <param name="sourceValue">A <see langword="dynamic" /> value.</param>
        /// <returns>null</returns>
        public override object ConvertTo(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) 
        {
            return null;     
        }

    }
}
