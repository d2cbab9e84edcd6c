namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
	using System.Management.Automation;
	using Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// Class that provides Type conversions to JournalVMRestoreDatastoreDataApi.
    /// </summary>
    public class JournalVMRestoreDatastoreDataApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines if the specific sourceValue can be converted to the specified destinationType.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <param name="destinationType">The <see cref="System.Type" /> to convert to.</param>
        /// <returns>
        /// <see langword="true" /> if the instance can be converted to <paramref name="destinationType" />; otherwise, <see langword="false" />.
        /// </returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines if the specific sourceValue can be converted to the specified destinationType.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <returns>
        /// <see langword="true" /> if the instance can be converted; otherwise, <see langword="false" />.
        /// </returns>
		public static bool CanConvertFrom(dynamic sourceValue)
		{
			// Null counts as convertible because ConvertFrom maps it to a null result rather than
			// failing.
			if (null == sourceValue)
			{
				return true;
			}

			Type sourceType = sourceValue.GetType();

			// This test precedes the JSON probes, so any PSObject is accepted even if its members
			// cannot populate the model.
			if (typeof(PSObject).IsAssignableFrom(sourceType))
			{
				// powershell object, which means it _may_ have come from some other converter. Which
				// means we should, in fact, be able to convert this correctly. (we'll just assume that
				// that's true right now)
				return true;
			}
			
			if (typeof(IDictionary).IsAssignableFrom(sourceType))
			{
				// it can be converted from a dictionary
				return true;
			}

			try
			{
				// Dynamic dispatch: an object without ToJsonString throws at run time, which the
				// catch turns into "try the next test" instead of an error.
				if (null != sourceValue.ToJsonString())
				{
					return true;
				}
			}
			catch
			{
				// Not an object that supports json serialization.
			}

			// let's check if it can be turned into json by converting to a string and seeing if it *looks like* json...
			try
			{
				// remove any whitespace, then make sure it starts with a { and ends with one
				string s = sourceValue.ToString()?.Trim();
				// All three tests must pass: braces alone are not enough, so text like "{x}" fails
				// the parse and lands in the catch, and a top-level array or scalar is rejected by
				// the type check.
				return s?.StartsWith("{") == true && s?.EndsWith("}") == true && JsonNode.Parse(s).Type == JsonType.Object;
			}
			catch
			{
				// no, it doesn't look like that'll work either.
			}

			return false;
		}

		/// <summary>
        /// Determines if the specific sourceValue can be converted to the specified destinationType.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <param name="destinationType">The <see cref="System.Type" /> to convert to.</param>
        /// <returns>
        /// <see langword="true" /> if the instance can be converted to <paramref name="destinationType" />; otherwise, <see langword="false" />.
        /// </returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

		/// <summary>
        /// Determines if the specific sourceValue can be converted to the specified destinationType.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <param name="destinationType">The <see cref="System.Type" /> to convert to.</param>
        /// <param name="formatProvider">The format provider.</param>
        /// <param name="ignoreCase">Indicates case sensitivity when doing type conversion.</param>
        /// <returns>
        /// The <paramref name="sourceValue" /> argument, converted to an instance of the type that this converter is designed to handle.
        /// </returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

		/// <summary>
        /// Determines if the specific sourceValue can be converted to the specified destinationType.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <returns>
        /// An instance of JournalVMRestoreDatastoreDataApi, or null if there is no suitable conversion.
        /// </returns>
		public static IJournalVMRestoreDatastoreDataApi ConvertFrom(dynamic sourceValue)
		{
			if (null == sourceValue)
			{
				return null;
			}

			Type sourceType = sourceValue.GetType();

			// An existing model instance is returned as is, skipping any serialization round trip.
			if (typeof(IJournalVMRestoreDatastoreDataApi).IsAssignableFrom(sourceType))
			{
				// it's already one of these - this is just a cast.
				return sourceValue;
			}

			try
			{
				// A string is passed through unchanged so JSON text is parsed directly; anything
				// else must supply ToJsonString, and a failure here falls through to the PSObject
				// and dictionary paths rather than escaping to the caller.
				var sourceObject = typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString();
				return JournalVMRestoreDatastoreDataApi.FromJsonString(sourceObject);
			}
			catch
			{
				// we'll try the next option now.
			}

			// Reached only when the JSON route threw; a PSObject is read property by property
			// instead.
			if (typeof(PSObject).IsAssignableFrom(sourceType))
			{
				// powershell object, which means it _may_ have come from some other converter. Which
				// means we should, in fact, be able to convert this correctly. (we'll just assume that
				// that's true right now)
				return JournalVMRestoreDatastoreDataApi.DeserializeFromPSObject(sourceValue);
			}
			// Hashtables from the command line usually end up here, since they carry no
			// ToJsonString of their own.
			if (typeof(IDictionary).IsAssignableFrom(sourceType))
			{
				// it can be converted from a hashtable.
				return JournalVMRestoreDatastoreDataApi.DeserializeFromDictionary(sourceValue);
			}
			
			// Returning null here, instead of throwing, leaves the caller to decide how a failed
			// conversion is reported.
			return null;
		}

		/// <summary>
        /// Converts the specific sourceValue can be converted to the specified destinationType.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <param name="destinationType">The <see cref="System.Type" /> to convert to.</param>
        /// <param name="formatProvider">The format provider.</param>
        /// <param name="ignoreCase">Indicates case sensitivity when doing type conversion.</param>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
	}
}
