namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// Lets PowerShell bind objects, hashtables, shell objects and JSON text to IVraCreateDataApi
    /// parameters.
    /// </summary>
    public class VraCreateDataApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible because ConvertFrom passes null through as null.
            if (sourceValue == null) { return true; }

            Type typeOfSourceValue = sourceValue.GetType();

            // is it psobject?
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(typeOfSourceValue)) { return true; }

            // is it a dictionary?
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(typeOfSourceValue)) { return true; }

            // does it have a ToJsonString?
            try
            {
                // Called dynamically, so a value without ToJsonString throws at runtime and the
                // catch moves on to the string check.
                var c = sourceValue.ToJsonString();
                if (c != null) { return true; }
            }
            catch { }

            // can it be read as a json object?
            try{
                string stringValue = sourceValue.ToString()?.Trim();
                // Only text wrapped in braces that parses to a JSON object counts, so a JSON array
                // or a bare value such as "5" is rejected.
                return true == stringValue?.StartsWith("{") && true == stringValue?.EndsWith("}") && JsonNode.Parse(stringValue).Type == JsonType.Object;
            } catch {
                // can not convert to json.
            }

            // nope.
            return false;
        }

        /// <summary>
        /// Conversion runs one way only; ConvertTo likewise always returns null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IVraCreateDataApi ConvertFrom(dynamic sourceValue)
        {
            // pass null through.
            if (sourceValue == null) { return null; }

            Type typeOfSourceValue = sourceValue.GetType();

            // note: calling a static method on an instanctiated object will yield the instance's static method 
            // (ignoring any parameters)
            // this is why we cannot call ToJsonString as a static method, or convert FromJsonString
            // also explains the whole `switch` methodology in this converter.

            // first - if it's already the thing we want, just return it.
            if (typeof(IVraCreateDataApi).IsAssignableFrom(typeOfSourceValue))
            {
                return sourceValue;
            }
            else
            {
                // try converting it from a ToJsonString-able object into the appropriate type.
                try
                {
                    // A string is passed straight to FromJsonString; any other value must supply
                    // ToJsonString. Any failure here falls through to the PSObject and dictionary
                    // paths below.
                    return VraCreateDataApi.FromJsonString(
                        typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString()
                    );
                }
                catch { }

                if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(typeOfSourceValue))
                {
                    return VraCreateDataApi.DeserializeFromPSObject(sourceValue);
                }

                if (typeof(System.Collections.IDictionary).IsAssignableFrom(typeOfSourceValue))
                {
                    return VraCreateDataApi.DeserializeFromDictionary(sourceValue);
                }

                // Reached when no path applies, so ConvertFrom can return null even for a value
                // CanConvertFrom accepted.
                return null;
            }
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
