namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml.Serialization;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// TypeConverter class for LicenseUsageApi
    /// </summary>
    /// <remarks>
    /// This class is primarily used by PowerShell to automatically convert an object to this type when
    /// appropriate. For example, if you have a cmdlet that takes an
    /// instance of this type as a parameter, and they pipe in an
    /// object that wasn't the result of a previous Get-LicenseUsageApi call, this will
    /// make it possible to convert that piped input into a LicenseUsageApi instance."
    /// </remarks>
    public class LicenseUsageApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Overriding of the default PSTypeConverter only checking whether it can convert to
        /// the target type. This allows PowerShell to perform type conversions to the
        /// target type.
        /// </summary>
        /// <param name="sourceValue">Value to be converted at some later point</param>
        /// <param name="destinationType">The type the value may be converted to.</param>
        /// <returns>True if the value is successfully parsed.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Overriding of the default PSTypeConverter only checking whether it can convert to
        /// the target type. This allows PowerShell to perform type conversions to the
        /// target type.
        /// </summary>
        /// <param name="sourceValue">Value to be converted at some later point</param>
        /// <returns>True if the value is successfully parsed.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible so PowerShell will pass it on to ConvertFrom, which
            // maps it to a null result instead of raising a conversion error.
            if (sourceValue == null)
            {
                return true;
            }
            Type checkType = sourceValue.GetType();
            // Shell objects and dictionaries are accepted here without inspecting their contents.
            // Any mismatch only appears later, when ConvertFrom deserializes them.
            if (typeof(PSObject).IsAssignableFrom(checkType))
            {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(checkType))
            {
                return true;
            }
            // Any object exposing ToJsonString counts as convertible, as long as the call does not
            // throw and returns non-null. With dynamic dispatch, a missing method surfaces as a
            // runtime binder exception, which the empty catch swallows so the next check can run.
            try {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch {
            }
            try {
                string text = sourceValue.ToString()?.Trim();
                // A string qualifies only if, once trimmed, it starts with "{", ends with "}" and
                // parses as a JSON object. A JSON array or bare value returns false here, and a
                // parse failure throws into the catch, which falls through to false.
                return true == text?.StartsWith("{") && true == text?.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch {
            }
            return false;
        }

        /// <summary>
        /// For information about types and the ETS, please visit:
        /// http://msdn.microsoft.com/en-us/library/dd878303.aspx
        ///
        /// Execute the conversion *to* ValueType. Primarily used when a type
        /// is derived from an existing type that's ETS system understands. If
        /// you can contort the target type into looking like a more common type,
        /// this lets you work with existing code easier.
        /// </summary>
        /// <param name="sourceValue">Value to be converted at some later point</param>
        /// <param name="destinationType">The type the value may be converted to.</param>
        /// <returns>True if this can be converted to the desired type</returns>
        public override bool CanConvertTo(dynamic sourceValue, Type destinationType) => false;

		/// <summary>
        /// Converts from an untyped object to a ILicenseUsageApi, if possible.
        /// </summary>
        /// <param name="sourceValue">Value to be converted at some later point</param>
        /// <param name="destinationType">The type the value may be converted to.</param>
        /// <param name="formatProvider">The format provider to use during the conversion.</param>
        /// <param name="ignoreCase">true to ignore the case of enumeration values, otherwise false.</param>
        /// <returns>The converted ILicenseUsageApi.</returns>
        public override object ConvertFrom(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the dynamic sourceValue parameter to a ILicenseUsageApi or throws an
        /// undefined exception.
        /// </summary>
        /// <remarks>
        /// The sourceValue parameter dynamic type and structure will determine how its
        /// actually converted.
        /// </remarks>
        /// <param name="sourceValue">
        /// Dynamic type is either PSObject or IDictionary type.
        /// PSObject is typically created with:
        ///     ConvertFrom-Json -AsHashtable
        /// IDictionary is typically a Hashtable, but any dictionary should work.
        /// If the PSObject is tagged with pstypenames, it will tie it to a specific type before
        /// deserializing without using reflection.
        /// If using a string, its converted to JSON data for the creation of ILicenseUsageApi.
        /// </param>
        /// <returns>A converted ILicenseUsageApi or undefined exception.</returns>
        public static ILicenseUsageApi ConvertFrom(dynamic sourceValue)
        {
            // A null input converts to a null report, which matches CanConvertFrom treating null
            // as convertible.
            if (sourceValue == null)
            {
                return null;
            }
            Type checkType = sourceValue.GetType();
            // An object that already implements the target interface is returned as is, so it
            // never goes through a JSON round trip.
            if (typeof(ILicenseUsageApi).IsAssignableFrom(checkType))
            {
                return sourceValue;
            }
            try {
                // A string is parsed directly as JSON text; any other value is first serialized
                // with ToJsonString. Both a missing ToJsonString and invalid JSON throw into the
                // empty catch, so PSObject and dictionary inputs that lack that method reach the
                // fallbacks below.
                return LicenseUsageApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch {
            }

            // Did the PowerShell object come pre-tagged? If so we can deserialize without reflection.
            if (typeof(PSObject).IsAssignableFrom(checkType))
            {
                // The PSObject check comes before the dictionary check, so a wrapped object always
                // takes the PSObject route even when its base object is a dictionary.
                return LicenseUsageApi.DeserializeFromPSObject(sourceValue);
            }

            // Is it a dictionary?
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(checkType))
            {
                return LicenseUsageApi.DeserializeFromDictionary(sourceValue);
            }

            // Inputs that CanConvertFrom accepted but that match none of the routes above yield
            // null rather than an exception.
            return null;
        }

        /// <summary>
        /// For information about types and the ETS, please visit:
        /// http://msdn.microsoft.com/en-us/library/dd878303.aspx
        /// </summary>
        /// <param name="sourceValue">Value to be converted at some later point</param>
        /// <param name="destinationType">The type the value may be converted to.</param>
        /// <param name="formatProvider">The format provider to use during the conversion.</param>
        /// <param name="ignoreCase">true to ignore the case of enumeration values, otherwise false.</param>
        /// <returns>The converted ILicenseUsageApi.</returns>
        public override object ConvertTo(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => null;
    }
}
