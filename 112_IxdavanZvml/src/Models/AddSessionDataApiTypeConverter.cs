using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
#region Qualifications
/// <summary>
/// Metadata Qualifications for the <c>AddSessionDataApi</c> Type Converter
/// </summary>
    public partial class AddSessionDataApiTypeConverter : System.Management.Automation.PSTypeConverter
    {
        /// <summary>
        /// Provides the validation for the <c>AddSessionDataApi</c> Type Converter
        /// </summary>
        /// <param name="sourceValue">A source value <c>object</c></param>
        /// <param name="destinationType">The type to consider converting towards</param>
        /// <returns>
        /// <c>true</c> if the conversion between the <c>sourceValue</c> object and the
        /// <c>AddSessionDataApi</c> type can be made by this type converter;
        /// otherwise <c>false</c>
        /// </returns>
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Provides runtime validation to the <c>AddSessionDataApi</c>
        /// and preferred <c>IAddSessionDataApi</c> Type Converter
        /// </summary>
        /// <param name="sourceValue">A source value <c>object</c></param>
        /// <returns>
        /// <c>true</c> if the conversion between the <c>sourceValue</c> object and the
        /// <c>AddSessionDataApi</c> type can be made by this type converter;
        /// otherwise <c>false</c>
        /// </returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            System.Type sourceType;
            // A null value can be converted to a null result
            if (null == sourceValue) 
            {
                // Null is reported as convertible because ConvertFrom maps it to a null result
                // rather than rejecting it.
                return true; 
            }

            // Strong-Type value     
            sourceType = sourceValue.GetType();        
            // A PSObject is accepted without looking at its properties, so a true here does not
            // promise that ConvertFrom returns a non-null record.
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // Any dictionary passes on its type alone. Its keys are only examined when
            // DeserializeFromDictionary runs.
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // ToJsonString is bound at run time through dynamic, so a value whose type lacks
                // it throws a binder exception here. The catch below turns that into "try the next
                // rule" rather than a failure.
                if (null != sourceValue.ToJsonString()) {
                    return true;
                }
            }
            catch
            {
                // swallow the error if ToJsonString() fails
            }

            try
            { 
                // Bail out if the JSON value is not a serialized object 
                string value = sourceValue.ToString()?.Trim();
                // Only a trimmed text wrapped in braces that parses to a JSON object qualifies.
                // For example, "  {\"a\":1} " passes, while "[1]" or "42" do not. Any parse error
                // lands in the catch and yields false.
                return null != value && value.StartsWith("{") && value.EndsWith("}") && JsonNode.Parse(value).Type == JsonType.Object;
            }
            catch
            {
                // Fall back to returning false on CanConvertFrom if we encounter any error
            }
           
            // Reached when no rule matched or every attempt threw, so this check itself never
            // throws.
            return false;
        }

        /// <summary>
        /// Provides the validation for the <c>AddSessionDataApi</c> Type Converter
        /// </summary>
        /// <param name="sourceValue">A source value <c>object</c></param>
        /// <param name="destinationType">The type to consider converting towards</param>
        /// <returns>
        /// <c>true</c> if the conversion between the <c>sourceValue</c> object and the
        /// <c>AddSessionDataApi</c> type can be made by this type converter;
        /// otherwise <c>false</c>
        /// </returns>
        public override bool CanConvertTo(object sourceValue, System.Type destinationType) => false;
    }
#endregion Qualifications
#region Conversions
/// <summary>
/// Metadata Qualifications for the <c>AddSessionDataApi</c> Type Converter
/// </summary>
    public partial class AddSessionDataApiTypeConverter
    {
        /// <summary>
        /// Provides the conversion for the <c>AddSessionDataApi</c> Type Converter 
        /// if the preferrred type <c>IAddSessionDataApi</c> is based on this type.
        /// </summary>
        /// <param name="sourceValue">A source value <c>object</c></param>
        /// <param name="destinationType">The type to consider converting towards</param>
        /// <param name="formatProvider">A custom format provider towards the conversion</param>
        /// <param name="ignoreCase">Ignores character casing towards the conversion if possible</param>
        /// <returns>
        /// An instance of the <c>AddSessionDataApi</c> if the conversion was successful;
        /// otherwise <c>null</c>
        /// </returns>
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Provides the conversion for the <c>IAddSessionDataApi</c> preferred type
        /// </summary>
        /// <param name="sourceValue">A source value <c>object</c></param>
        /// <returns>
        /// An instance of the preferred value if the conversion was successful;
        /// otherwise <c>null</c>
        /// </returns>
        public static Ixdavan.Zvml.Models.IAddSessionDataApi ConvertFrom(dynamic sourceValue)
        {
            System.Type sourceType;
            // Null in gives null out, matching the true that CanConvertFrom reports for null.
            if (null == sourceValue) return null;

            sourceType = sourceValue.GetType();

            // If the value is already the correct type return it unchanged.
            if (typeof(Ixdavan.Zvml.Models.IAddSessionDataApi).IsAssignableFrom(sourceType))
            { 
                // The existing instance is handed back, so the caller and the result share one
                // object.
                return (Ixdavan.Zvml.Models.IAddSessionDataApi)(sourceValue);
            }
            
            try
            {
                // Text is parsed as is, and any other value is first serialized through its own
                // ToJsonString. This runs before the PSObject and dictionary branches, so a value
                // that can render itself as JSON never reaches them. If parsing or the dynamic
                // call throws, the strongly typed branches below get a chance.
                return (Ixdavan.Zvml.Models.IAddSessionDataApi)AddSessionDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // Fall back to Strongly typed Conversion                
            }

            // Strong-Type value     

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                // Reached only when the JSON path above threw, for example for a PSObject wrapping
                // a type without ToJsonString.
                return (Ixdavan.Zvml.Models.IAddSessionDataApi)AddSessionDataApi.DeserializeFromPSObject(sourceValue);
            }
            
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return (Ixdavan.Zvml.Models.IAddSessionDataApi)AddSessionDataApi.DeserializeFromDictionary(sourceValue);
            }

            // Text that was not valid JSON also ends here, because a string is neither a PSObject
            // nor a dictionary. Conversion therefore signals failure with null, not an exception.
            return null;
        }

        /// <summary>
        /// Provides the conversion for the <c>AddSessionDataApi</c> Type Converter
        /// </summary>
        /// <param name="sourceValue">A source value <c>object</c></param>
        /// <param name="destinationType">The type to consider converting towards</param>
        /// <param name="formatProvider">A custom format provider towards the conversion</param>
        /// <param name="ignoreCase">Ignores character casing towards the conversion if possible</param>
        /// <returns>
        /// An instance of the <c>AddSessionDataApi</c> if the conversion was successful;
        /// otherwise <c>null</c>
        /// </returns>
        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
#endregion Conversions
}
