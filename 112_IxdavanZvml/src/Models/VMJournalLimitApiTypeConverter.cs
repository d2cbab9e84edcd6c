using System;
using System.Management.Automation;

using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
	///Describes a VMJournalLimitApi type converter.
	/// </summary>
    public class VMJournalLimitApiTypeConverter : PSTypeConverter
    {
        /// <summary>
		///Returns true if class can convert objects from the given type.
		/// </summary>
		/// <param name="sourceValue">Object value.</param>
		/// <param name="destinationType">Type.</param>
		/// <returns>True if conversion is possible.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        
        /// <summary>
		///Returns true if sourceValue can be converted to VMJournalLimitApi.
		/// </summary>
		/// <param name="sourceValue">Object value.</param>
		/// <returns>True if conversion is possible.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible so PowerShell can bind an absent value; ConvertFrom then
            // yields null for it.
            if (sourceValue is null) return true;
            var type = sourceValue!.GetType();
            if (typeof(PSObject).IsAssignableFrom(type)) return true;
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type)) return true;

            try
            {
                // A non-null ToJsonString result is taken as proof of convertibility; values
                // without that member throw, and the exception moves the check on to the string
                // test.
                if (null != sourceValue.ToJsonString()) return true;
            }
            catch {}
            
            try 
            {
                string val = sourceValue.ToString()?.Trim();
                // Only text trimmed to start with "{" and end with "}" is parsed, so a JSON array
                // or a bare number is rejected, and malformed JSON returns false through the
                // catch.
                return (val?.StartsWith("{") == true && val?.EndsWith("}") == true) ? JsonNode.Parse(val).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object : false;
            }
            catch { return false; }
        }
        
        
        /// <summary>
		///Returns true if class can convert an instance object to the given type.
		/// </summary>
		/// <param name="sourceValue">Object value.</param>
		/// <param name="destinationType">Type.</param>
		/// <returns>Always returns false.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
		///Convert source object to VMJournalLimitApi.
		/// </summary>
		/// <param name="sourceValue">Object value.</param>
		/// <param name="destinationType">Type.</param>
		/// <param name="formatProvider">Format provider, ignored.</param>
		/// <param name="ignoreCase">Ignore case flag, ignored.</param>
		/// <returns>Converted object.</returns>
		public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider,  bool ignoreCase) => ConvertFrom(sourceValue);
        
		/// <summary>
		///Convert sourceValue to class.
		/// </summary>
		/// <param name="sourceValue">Object value.</param>
		/// <returns>Converted object.</returns>
        public static IVMJournalLimitApi? ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null) return null;
            var type = sourceValue!.GetType();
            // A value that already implements the interface is returned as is, not copied.
            if (typeof(IVMJournalLimitApi).IsAssignableFrom(type)) return (IVMJournalLimitApi)sourceValue;

            try
            {
                // Strings are parsed as JSON text directly; any other value is first serialized
                // with ToJsonString, so a model or JSON node also takes this path. A string that
                // is not JSON throws here, and the failure is swallowed so the PSObject and
                // dictionary paths below still get a chance.
                return VMJournalLimitApi.FromJsonString(typeof(string).IsAssignableFrom(sourceValue!.GetType()) ? sourceValue : sourceValue.ToJsonString());
            }
            catch {}
            
            // These fallbacks are reached only when JSON conversion threw, so order matters:
            // moving them first would bypass the JSON path for objects that support it.
            if (typeof(PSObject).IsAssignableFrom(type)) return (IVMJournalLimitApi)(VMJournalLimitApi.DeserializeFromPSObject(sourceValue));
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type)) return (IVMJournalLimitApi)(VMJournalLimitApi.DeserializeFromDictionary(sourceValue));

            // Unrecognized input gives null rather than an exception.
            return null;
        }
        
        /// <summary>
		///Convert sourceValue to PSObject.
		/// </summary>
		/// <param name="sourceValue">Object value.</param>
		/// <param name="destinationType">Type.</param>
		/// <param name="formatProvider">Format provider, ignored.</param>
		/// <param name="ignoreCase">Ignore case flag, ignored.</param>
		/// <returns>Always returns null.</returns>
		public override object? ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
