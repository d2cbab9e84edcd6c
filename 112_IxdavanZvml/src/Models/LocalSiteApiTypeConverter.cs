namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    /// <summary>
    /// Type converter for PowerShell parameter support for type LocalSiteApi
    /// </summary>
    public class LocalSiteApiTypeConverter : PSTypeConverter
    {
        /// <inheritdoc/>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            // The destination type is ignored; acceptance depends only on the source value.
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Determines if instance of type <see cref="LocalSiteApi"/> can be created
        /// from the given source value
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            Type sourceType;

            if (null == sourceValue)
            {
                return false;
            }

            sourceType = sourceValue.GetType();

            // Accept if input is a PSObject.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // Accept if input is an IDictionary.
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // Accept if the input can be converted to a Json object
            try
            {
                // Dynamic dispatch: any value exposing ToJsonString() is accepted if it returns
                // non-null; values without it throw and fall through to the text check.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch { }

            // Accept if input is in Json format
            try
            {
                string str = sourceValue.ToString()?.Trim();
                // Only a brace-wrapped string that parses to a JSON object is accepted, so arrays,
                // scalars and malformed text return false.
                if (str?.StartsWith("{") == true && str?.EndsWith("}") == true)
                {
                    return Zvml.Runtime.Json.JsonNode.Parse(str).Type == Zvml.Runtime.Json.JsonType.Object;
                }
                return false;
            }
            catch { }

            return false;
        }

        /// <inheritdoc/>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion back is not supported, so ConvertTo is never offered.
            return false;
        }

        /// <inheritdoc/>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Converts source value to type <see cref="LocalSiteApi"/>
        /// </summary>
        public static ILocalSiteApi ConvertFrom(dynamic sourceValue) 
        {
            Type sourceType;

            if (null == sourceValue)
            {
                return null;
            }

            sourceType = sourceValue.GetType();

            // Returns same instance if input is an instance of the target type.
            if (typeof(ILocalSiteApi).IsAssignableFrom(sourceType))
            {
                // An existing model instance is returned as is, not copied.
                return sourceValue;
            }

            // Try to construct via Json
            try
            {
                // Strings are parsed directly; other values are serialized first. Any failure
                // falls through to the PSObject and dictionary paths, so a PSObject that cannot
                // serialize still converts.
                return LocalSiteApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }

            // For PSObjects 
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                // Order matters: this runs only after the JSON attempt above has thrown.
                return LocalSiteApi.DeserializeFromPSObject(sourceValue);
            }

            // For Dictionaries
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return LocalSiteApi.DeserializeFromDictionary(sourceValue);
            }

            // Values that CanConvertFrom accepted can still end here as null if every path fails
            // without throwing.
            return null;
        }

        /// <inheritdoc/>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
