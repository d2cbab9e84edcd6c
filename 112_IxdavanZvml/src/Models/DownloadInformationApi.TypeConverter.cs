namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Management.Automation;

    /// <summary>
    /// Download information
    /// </summary>
    public partial class DownloadInformationApiTypeConverter : global::System.Management.Automation.PSTypeConverter
    {
        /// <summary>
        /// Determines if the converter can convert the parameter to the 
        /// type. 
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type to convert to</param>
        /// <returns>
        /// <c>true</c> is the convert can convert the value, otherwise <c>false</c>.
        /// </returns>
        public override bool CanConvertFrom(object sourceValue, global::System.Type destinationType)
        {
            // A null sourceValue throws here, before any of the checks below run.
            var valueType = sourceValue.GetType();
            if (typeof(IDownloadInformationApi).IsAssignableFrom(valueType))
            {
                return true;
            }
            // A dictionary or PSObject is accepted without checking its keys, because missing keys
            // just leave the matching properties null.
            if (null != sourceValue as System.Collections.IDictionary)
            {
                return true;
            }
            if (null != sourceValue as global::System.Management.Automation.PSObject)
            {
                return true;
            }
            // A string counts only if it parses as a JSON object, so a JSON array or a bare value
            // such as "true" returns false.
            if (sourceValue is string jsonString)
            {
                try
                {
                    var node = global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonString);
                    if (node is global::Ixdavan.Zvml.Runtime.Json.JsonObject)
                    {
                        return true;
                    }
                }
                catch
                {
                    // Not valid JSON
                }
            }
            return false;
        }

        /// <summary>
        /// Determines if the converter can convert the parameter to the 
        /// type. 
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type to convert to</param>
        /// <returns>
        /// <c>true</c> is the convert can convert the value, otherwise <c>false</c>.
        /// </returns>
        public override bool CanConvertTo(object sourceValue, global::System.Type destinationType)
        {
            // Only the dictionary destination is reported, matching the single case ConvertTo
            // handles.
            if (destinationType == typeof(System.Collections.IDictionary))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Determines if the converter can convert the parameter to the 
        /// type. 
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type to convert to</param>
        /// <param name="formatProvider">the format provider. This is ignored. Use null.</param>
        /// <param name="ignoreCase">if set to <c>true</c> [ignore case]. This is ignored.</param>
        /// <returns>
        /// Instance of the destination type if it succeeded, null if unsuccessful.
        /// </returns>
        /// <exception cref="InvalidCastException">thrown if the conversion could not be done.</exception>
        public override object ConvertFrom(object sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase)
        {
            // The check order matches CanConvertFrom, so every value accepted there gets a result
            // here and is not sent to the cast exception.
            if (typeof(IDownloadInformationApi).IsAssignableFrom(sourceValue.GetType()))
            {
                // An existing instance is returned as is, so the caller gets the same object back.
                return sourceValue;
            }
            if (null != sourceValue as System.Collections.IDictionary)
            {
                return new DownloadInformationApi(sourceValue as System.Collections.IDictionary);
            }
            if (null != sourceValue as global::System.Management.Automation.PSObject)
            {
                return new DownloadInformationApi(sourceValue as global::System.Management.Automation.PSObject);
            }
            if (sourceValue is string jsonString)
            {
                try
                {
                    var node = global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonString);
                    if (node is global::Ixdavan.Zvml.Runtime.Json.JsonObject jsonObject)
                    {
                        return new DownloadInformationApi(jsonObject);
                    }
                }
                catch
                {
                    // Not valid JSON
                }
            }
            throw new System.InvalidCastException("Unable to convert source to type DownloadInformationApi");
        }

        /// <summary>
        /// Determines if the converter can convert the parameter to the 
        /// type. 
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type to convert to</param>
        /// <param name="formatProvider">the format provider. This is ignored. Use null.</param>
        /// <param name="ignoreCase">if set to <c>true</c> [ignore case]. This is ignored.</param>
        /// <returns>
        /// Instance of the destination type if it succeeded, null if unsuccessful.
        /// </returns>
        /// <exception cref="InvalidCastException">thrown if the conversion could not be done.</exception>
        public override object ConvertTo(object sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase)
        {
            if (destinationType == typeof(System.Collections.IDictionary))
            {
                // The public properties of the source are copied into a new dictionary.
                var result = new System.Collections.Hashtable();
                foreach (var property in global::System.Management.Automation.PSObject.AsPSObject(sourceValue).Properties)
                {
                    result[property.Name] = property.Value;
                }
                return result;
            }
            throw new System.InvalidCastException("Unable to convert source to destinationType");
        }
    }
}
