namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using System.Management.Automation;
    
    
    /// <summary>
    /// TypeConverter for DatastoreStatisticsApi
    /// </summary>
    public class DatastoreStatisticsApiTypeConverter : global::System.Management.Automation.PSTypeConverter
    {
        
        /// <summary>Determines if the source value can be converted</summary>
        /// <param name="sourceValue">the value to convert</param>
        /// <param name="destinationType">the destination type to convert to</param>
        /// <returns>true if the type converter can convert to the destination type</returns>
        public override bool CanConvertFrom(object sourceValue, global::System.Type destinationType)
        {
            // The destination type is ignored, so the answer depends only on the shape of the
            // source value.
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Reports true for null, for any PSObject or dictionary, for objects exposing
        /// ToJsonString, and for text that parses as a JSON object; this matches the forms
        /// ConvertFrom handles.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible because ConvertFrom maps it to a null result rather than
            // failing.
            if ((null == sourceValue))
            {
                return true;
            }
            global::System.Type src = sourceValue.GetType();
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(src) || typeof(global::System.Collections.IDictionary).IsAssignableFrom(src))
            {
                return true;
            }
            // Called dynamically; a source without ToJsonString throws, and the empty catch lets
            // the string check run next.
            try
            {
                if ((null != sourceValue.ToJsonString()))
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
                // The brace checks reject most non-object text before the full JSON parse is
                // attempted.
                if ((((true == text?.StartsWith("{")) 
                            && (true == text?.EndsWith("}"))) 
                            && (Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(text).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object)))
                {
                    return true;
                }
            }
            catch
            {
                // Any parse failure means the text is not usable JSON, so it is reported as not
                // convertible.
                return false;
            }
            return false;
        }

        /// <summary>
        /// NotImplemented -- this will return &lt;c&gt;false&lt;/c&gt;
        /// </summary>
        /// <param name="sourceValue">the value to convert</param>
        /// <param name="destinationType">the type to convert the value to</param>
        /// <returns>nothing... This Type Converter does not covert <strong>to</strong> DatastoreStatisticsApi</returns>
        public override bool CanConvertTo(object sourceValue, global::System.Type destinationType)
        {
            return false;
        }

        /// <summary>Actually converts the value to another type</summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type we want to convert to</param>
        /// <param name="formatProvider">the culture</param>
        /// <param name="ignoreCase">case ignore flag</param>
        /// <returns>an instance of DatastoreStatisticsApi</returns>
        public override object ConvertFrom(object sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Tries the JSON path first and falls back to PSObject and dictionary deserializers;
        /// anything else yields null rather than an exception.
        /// </summary>
        public static global::Ixdavan.Zvml.Models.IDatastoreStatisticsApi ConvertFrom(dynamic sourceValue)
        {
            if ((null == sourceValue))
            {
                return null;
            }
            global::System.Type src = sourceValue.GetType();
            // An existing statistics record is returned as is, without a copy.
            if (typeof(global::Ixdavan.Zvml.Models.IDatastoreStatisticsApi).IsAssignableFrom(src))
            {
                return sourceValue;
            }
            try
            {
                // Strings are parsed directly; other values go through ToJsonString, and any
                // failure in either drops through to the fallbacks.
                return global::Ixdavan.Zvml.Models.DatastoreStatisticsApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(src))
            {
                return global::Ixdavan.Zvml.Models.DatastoreStatisticsApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(src))
            {
                return global::Ixdavan.Zvml.Models.DatastoreStatisticsApi.DeserializeFromDictionary(sourceValue);
            }
            // Reached only when no path succeeds, so callers must handle a null result.
            return null;
        }

        /// <summary>Actually converts the value to another type</summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type we want to convert to</param>
        /// <param name="formatProvider">the culture</param>
        /// <param name="ignoreCase">case ignore flag</param>
        /// <returns>This Type convert does not convert to DatastoreStatisticsApi -- so it will always return &lt;c&gt;null&lt;/c&gt;</returns>
        public override object ConvertTo(object sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
