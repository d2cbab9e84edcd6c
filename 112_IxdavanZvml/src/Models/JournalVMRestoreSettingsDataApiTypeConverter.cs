namespace Ixdavan.Zvml.Models
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// A TypeConverter that is used for resolving objects belonging to the <see cref="Models"/> namespace.
    /// </summary>
    public class JournalVMRestoreSettingsDataApiTypeConverter : global::System.Management.Automation.PSTypeConverter
    {
        /// <summary>
        /// Determines if the converter can convert the parameter passed in to the supplied type
        /// </summary>
        /// <param name="sourceValue">the value to convert</param>
        /// <param name="destinationType">the type the converter may be able to convert to</param>
        /// <returns>if the instance could be converted to the <see cref="JournalVMRestoreSettingsDataApi" /> type, otherwise false</returns>
        public override bool CanConvertFrom(object sourceValue, global::System.Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines if the converter can convert the parameter passed in to the supplied type
        /// </summary>
        /// <param name="sourceValue">the value to check if this converter can convert to a <see cref="JournalVMRestoreSettingsDataApi" /> instance.</param>
        /// <returns>returns true if the value passed in can be converted to a <see cref="JournalVMRestoreSettingsDataApi" /> instance, otherwise false.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is accepted here because ConvertFrom maps it to a null result instead of
            // failing.
            if (null == sourceValue)
            {
                return true;
            }

            // PSObject and IDictionary sources are accepted on their type alone. Their contents
            // are only examined in ConvertFrom, so a true here does not promise a non-null result.
            var srcType = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(srcType))
            {
                return true;
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(srcType))
            {
                return true;
            }

            // it's actually got a Json serializer!
            try
            {
                // This is a dynamic call, so a source without ToJsonString throws at run time
                // instead of failing to compile. The empty catch below turns that into "try the
                // next rule".
                if (null!=(sourceValue.ToJsonString()))
                {
                    return true;
                }
            } catch {
                // if it throws just ignore it.
            }

            // sometimes the JSON is of a primitive (or enum?)
            try
            {
                var text = (sourceValue?.ToString()?.Trim());
                // Text counts only when it is trimmed, wrapped in braces and parses as a JSON
                // object. A JSON array, a quoted string or a number is rejected here even though
                // it parses.
                return (text?.StartsWith("{")==true && text?.EndsWith("}")==true) && ( global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(text).Type == JsonType.Object);
            } 
            catch 
            {
                // not json.
            }

            return false;
        }

        /// <summary>
        /// Determines if the converter can convert the parameter passed in to the supplied type
        /// </summary>
        /// <param name="sourceValue">the value to convert</param>
        /// <param name="destinationType">the type the converter may be able to convert to</param>
        /// <returns>false - this convertor does not create other types from this class.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false ;

        /// <summary>
        /// Converts the `sourceValue` parameter to the <see cref="JournalVMRestoreSettingsDataApi" /> type.
        /// </summary>
        /// <param name="sourceValue">the value to be converted to a <see cref="JournalVMRestoreSettingsDataApi" /> type.</param>
        /// <param name="destinationType">not used by this TypeConverter.</param>
        /// <param name="formatProvider">not used by this TypeConverter.</param>
        /// <param name="ignoreCase">not used by this TypeConverter.</param>
        /// <returns>the <paramref name="sourceValue"/> converted to a <see cref="JournalVMRestoreSettingsDataApi" /> type.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the `sourceValue` parameter to the <see cref="JournalVMRestoreSettingsDataApi" /> type.
        /// </summary>
        /// <param name="sourceValue">the value to be converted to a <see cref="JournalVMRestoreSettingsDataApi" /> type.</param>
        /// <returns>the <paramref name="sourceValue"/> converted to a <see cref="JournalVMRestoreSettingsDataApi" /> type.</returns>
        public static global::Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi ConvertFrom(dynamic sourceValue)
        {
            // Null input yields null, matching CanConvertFrom returning true for null.
            if ( sourceValue is null)
            {
                return null ;
            }
            
            var srcType = sourceValue.GetType();
            // An existing IJournalVMRestoreSettingsDataApi is returned as the same instance, so
            // the caller shares it with the source.
            if (typeof(global::Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi).IsAssignableFrom(srcType))
            {
                // if we're assigning from the same (or anyone assignable) to this type, we don't need to convert
                return sourceValue;
            }
            // The JSON route is tried before the PSObject and dictionary routes. A string is
            // parsed as it stands, and any other value is first serialized through its own
            // ToJsonString. Any failure, including a missing ToJsonString, falls through to the
            // type checks below.
            try
            {
                // Use the fromjsonstring method, rather than casting - it has to handle dictionary lookups, etc.
                return JournalVMRestoreSettingsDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // couldn't make an object using FromJsonString on the value.
            }

            // A PSObject lands here only when the JSON attempt above has thrown.
            if (typeof(PSObject).IsAssignableFrom(srcType))
            {
                // child object is PSObject (can't cast it, but we can construct from it)
                return JournalVMRestoreSettingsDataApi.DeserializeFromPSObject(sourceValue);
            }
            
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(srcType))
            {
                // child object is IDictionary;
                return JournalVMRestoreSettingsDataApi.DeserializeFromDictionary(sourceValue);
            }

            // A value that CanConvertFrom accepted, such as brace-wrapped JSON text that
            // FromJsonString could not turn into an object, ends here with null rather than an
            // exception.
            return null;
        }

        /// <summary>Not implemented by this TypeConverter.</summary>
        /// <param name="sourceValue">n/a</param>
        /// <param name="destinationType">n/a</param>
        /// <param name="formatProvider">n/a</param>
        /// <param name="ignoreCase">n/a</param>
        /// <returns>n/a</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
