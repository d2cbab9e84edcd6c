namespace Ixdavan.Zvml.Models
{
    
    #region Converter
    /// <summary>
    /// TypeConverter class to change VpgSettingsProtectedApi object type.
    /// </summary>
    public class VpgSettingsProtectedApiTypeConverter : System.Management.Automation.PSTypeConverter
    {    
        /// <summary>
        /// To determine if the type of the provided value sourceValue can be converted to the type of the object VpgSettingsProtectedApi using this type converter.
        /// </summary>
        /// <param name="sourceValue">The source value that is checked for conversion.</param>
        /// <param name="destinationType">target conversion type.</param>
        /// <returns>A bool that signifies whether conversion is supported or not.</returns>
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType)
            => CanConvertFrom(sourceValue);

        /// <summary>
        /// To determine if the type of the provided value sourceValue can be converted to the type of the object VpgSettingsProtectedApi using this type converter.
        /// </summary>
        /// <param name="sourceValue">The source value that is checked for conversion.</param>
        /// <returns>A bool that signifies whether conversion is supported or not.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                // Null counts as convertible; ConvertFrom then turns it into null rather than an
                // instance.
                return true;
            }

            System.Type sourceType = sourceValue.GetType();
            // PSObject and IDictionary inputs are accepted here without inspecting their contents;
            // ConvertFrom decides how they deserialize.
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            try
            {
                // Any value that exposes ToJsonString is accepted; a dynamic call on a type
                // without that member throws and is swallowed, so the check moves on to string
                // parsing.
                if (((object)sourceValue.ToJsonString()) != null)
                {
                    return true;
                }
            } catch { }

            try
            {
                string valueAsString = (sourceValue.ToString()?.Trim());
                // Only text that starts with "{" and ends with "}" after trimming is parsed, so "
                // {\"a\":1} " is accepted while "[1]" or a bare number returns false without
                // parsing.
                if (valueAsString?.StartsWith("{") == true && valueAsString?.EndsWith("}") == true)
                {
                    var valueAsJson = Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(valueAsString);
                    // A string that parses to a non-object JSON value is rejected here; a parse
                    // error is swallowed by the catch and ends in false.
                    return valueAsJson.Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
                }
            } catch { }

            return false;
        }
    
        /// <summary>
        /// To determine if this type converter can convert the current type to the type of the object VpgSettingsProtectedApi.
        /// </summary>
        /// <param name="sourceValue">The value on which ConvertTo() operation can be performed.</param>
        /// <param name="destinationType">The target type that ConvertTo() can convert to.</param>
        /// <returns>A bool that signifies whether conversion is supported or not.</returns>
        public override bool CanConvertTo(object sourceValue, System.Type destinationType)
            => false;
    
        /// <summary>
        /// Performs the actual type conversion of the input sourceValue to the type of the object VpgSettingsProtectedApi.
        /// </summary>
        /// <param name="sourceValue">Value to convert from.</param>
        /// <param name="destinationType">Type to convert sourceValue to.</param>
        /// <param name="formatProvider">
        /// Format provider that can be used by implementation to format between different data types.
        /// </param>
        /// <param name="ignoreCase">Boolean that tells the method to ignore the case when deserializing. True means ignore, false otherwise.</param>
        /// <returns>An object that represents the type converted version of the sourceValue.</returns>
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
            => ConvertFrom(sourceValue);

        /// <summary>
        /// Performs the actual type conversion of the input sourceValue to the type of the object VpgSettingsProtectedApi.
        /// </summary>
        /// <param name="sourceValue">Value to convert from.</param>
        /// <returns>An object that represents the type converted version of the sourceValue.</returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsProtectedApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            System.Type sourceType = sourceValue.GetType();
            // A value that already implements the interface is returned as is, with no copy.
            if (typeof(Ixdavan.Zvml.Models.IVpgSettingsProtectedApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            try
            {
                // Trying JSON first means a PSObject or dictionary exposing ToJsonString is
                // converted through JSON; any failure here falls through to the type-specific
                // paths below.
                return Ixdavan.Zvml.Models.VpgSettingsProtectedApi.FromJsonString(
                    typeof(string) != sourceType ? sourceValue.ToJsonString() : sourceValue);
            } catch { }
        
            // Reached only when JSON conversion threw, so PSObject input can still be read
            // property by property.
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return Ixdavan.Zvml.Models.VpgSettingsProtectedApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return Ixdavan.Zvml.Models.VpgSettingsProtectedApi.DeserializeFromDictionary(sourceValue);
            }
        
            // Unsupported input gives null instead of throwing, so callers cannot tell it apart
            // from a null source.
            return null;
        }
    
        /// <summary>
        /// Performs the actual type conversion of the input sourceValue to the type of the object VpgSettingsProtectedApi.
        /// </summary>
        /// <param name="sourceValue">Value to convert from.</param>
        /// <param name="destinationType">Type to convert sourceValue to.</param>
        /// <param name="formatProvider">
        /// Format provider that can be used by implementation to format between different data types.
        /// </param>
        /// <param name="ignoreCase">Boolean that tells the method to ignore the case when deserializing. True means ignore, false otherwise.</param>
        /// <returns>An object that represents the type converted version of the sourceValue.</returns>
        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
            => null;
    }
    #endregion
}
