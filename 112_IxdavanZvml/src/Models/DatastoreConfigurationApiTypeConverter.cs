using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Extends the <b>PSTypeConverter</b> for the <b>IDatastoreConfigurationApi</b> type.
    /// This type converter allows the PowerShell language to automatically convert objects
    /// into <b>IDatastoreConfigurationApi</b> instances.
    /// </summary>
    public class DatastoreConfigurationApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines whether or not the value given can be converted to
        /// an instance of the <b>DatastoreConfigurationApi</b> type.
        /// </summary>
        /// <param name="sourceValue">The value to test for conversion.</param>
        /// <returns><b>True</b> if the value can be converted, <b>false</b> otherwise.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }
    
        /// <summary>
        /// Determines whether or not the value given can be converted to
        /// an instance of the <b>DatastoreConfigurationApi</b> type.
        /// </summary>
        /// <param name="sourceValue">The value to test for conversion.</param>
        /// <returns><b>True</b> if the value can be converted, <b>false</b> otherwise.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            bool canConvert;
            Type sourceValueType;

            if (sourceValue == null)
            {
                // A null source is reported convertible; ConvertFrom maps it to a null result
                // rather than failing.
                return true;
            }

            sourceValueType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceValueType))
            {
                canConvert = true;
            }
            else
            if (typeof(IDictionary).IsAssignableFrom(sourceValueType))
            {
                canConvert = true;
            }
            else
            {
                // Any object that is not a shell object or dictionary is probed dynamically for
                // ToJsonString; if the member is missing the runtime binder throws and control
                // falls to the text check below.
                try
                {
                    if (sourceValue.ToJsonString() != null)
                    {
                        canConvert = true;
                    }
                    else
                    {
                        // Thrown only to reach the catch block, so a null JSON result is handled
                        // the same way as a missing ToJsonString member.
                        throw new Exception("Cannot convert String to 'Ixdavan.Zvml.Models.IDatastoreConfigurationApi' because JsonNode.ToJsonString() yielded null.");
                    }
                }
                catch
                {
                    try
                    {
                        // The value's text form is tried as JSON. Only text wrapped in braces is
                        // parsed, so "{}" qualifies while "[1]" or "abc" is rejected without
                        // parsing.
                        String jsonInput = (String)(sourceValue.ToString()?.Trim());
                        if (jsonInput != null && jsonInput.StartsWith("{") && jsonInput.EndsWith("}"))
                        {
                            var jsonNode = JsonNode.Parse(jsonInput);
                            // A braced string that parses to something other than an object still
                            // yields false, and a parse failure lands in the catch below.
                            canConvert = (jsonNode.Type == JsonType.Object);
                        }
                        else
                        {
                            canConvert = false;
                        }
                    }
                    catch
                    {
                        canConvert = false;
                    }
                }
            }
            return canConvert;
        }
    
        /// <summary>
        /// Determines whether or not the <b>IDatastoreConfigurationApi</b> type can be converted
        /// to a value of the destination type.
        /// </summary>
        /// <param name="sourceValue">The value to convert.</param>
        /// <param name="destinationType">The destination type to convert to.</param>
        /// <returns>Always returns false.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion is one-way, so the shell never asks this converter to turn a
            // configuration into another type.
            return false;
        }
    
        /// <summary>
        /// Converts the value given into an instance of the <b>DatastoreConfigurationApi</b> type.
        /// </summary>
        /// <param name="sourceValue">The value to convert.</param>
        /// <param name="destinationType">The destination type to convert to.</param>
        /// <param name="formatProvider">An <b>IFormatProvider</b> instance for the conversion.</param>
        /// <param name="ignoreCase">True to ignore case differences.</param>
        /// <returns>An instance of the <b>DatastoreConfigurationApi</b> type.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }
    
        /// <summary>
        /// Converts the value given into an instance of the <b>DatastoreConfigurationApi</b> type.
        /// </summary>
        /// <param name="sourceValue">The value to convert.</param>
        /// <returns>An instance of the <b>DatastoreConfigurationApi</b> type.</returns>
        public static IDatastoreConfigurationApi ConvertFrom(dynamic sourceValue)
        {
            IDatastoreConfigurationApi convertedValue;
            Type sourceValueType;
            
            if (sourceValue == null)
            {
                convertedValue = null;
            }
            else
            {
                sourceValueType = sourceValue.GetType();
                // A value that already implements the interface is returned as-is, without a JSON
                // round trip.
                if (typeof(IDatastoreConfigurationApi).IsAssignableFrom(sourceValueType))
                {
                    convertedValue = (IDatastoreConfigurationApi)(sourceValue);
                }
                else 
                {                
                    try
                    {
                            // Strings are passed to FromJsonString directly; any other value is
                            // first turned into JSON through a dynamic ToJsonString call. If that
                            // member is missing or parsing fails, the catch tries the structural
                            // paths instead.
                            convertedValue = (DatastoreConfigurationApi.FromJsonString((typeof(string).IsAssignableFrom(sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString())));
                    }
                    catch
                    {               
                        // Shell objects are checked before dictionaries, so a shell object
                        // wrapping a hashtable is read through its properties.
                        if (typeof(PSObject).IsAssignableFrom(sourceValueType))
                        {
                            convertedValue = (DatastoreConfigurationApi.DeserializeFromPSObject(sourceValue));
                        }
                        else
                        if (typeof(IDictionary).IsAssignableFrom(sourceValueType))
                        {
                            convertedValue = (DatastoreConfigurationApi.DeserializeFromDictionary(sourceValue));
                        }
                        else
                        {
                            // Values that pass CanConvertFrom only through text JSON but fail
                            // FromJsonString end here and convert to null, not an exception.
                            convertedValue = null;
                        }  
                    }                                      
                }
            }

            return convertedValue;
        }
    
        /// <summary>
        /// Always returns null since conversion from another type to the <b>DatastoreConfigurationApi</b> type is unsupported.
        /// </summary>
        /// <param name="sourceValue">The value to convert.</param>
        /// <param name="destinationType">The destination type to convert to.</param>
        /// <param name="formatProvider">An <b>IFormatProvider</b> instance for the conversion.</param>
        /// <param name="ignoreCase">True to ignore case differences.</param>
        /// <returns>Always returns null.</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
