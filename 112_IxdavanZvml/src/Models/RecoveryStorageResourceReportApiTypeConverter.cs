/*
 * Turns null, PSObjects, dictionaries, JSON object text and values exposing ToJsonString into
 * IRecoveryStorageResourceReportApi for PowerShell. The instance overrides ignore the destination
 * type and defer to the static methods. CanConvertFrom screens values without building anything.
 * ConvertFrom tries JSON first, then PSObject and dictionary deserialization, and returns null if
 * none applies. Conversion out of this type is never offered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    public class RecoveryStorageResourceReportApiTypeConverter : PSTypeConverter
    {
		public override bool CanConvertFrom(object sourceValue, Type destinationType)
		{
			return CanConvertFrom(sourceValue);
		}

		public static bool CanConvertFrom(dynamic sourceValue)
		{
			if (sourceValue == null)
			{
				return true;
			}
			Type valueType = sourceValue.GetType();
			if (typeof(PSObject).IsAssignableFrom(valueType))
			{
				return true;
			}
			if (typeof(IDictionary).IsAssignableFrom(valueType))
			{
				return true;
			}
			// On a dynamic value without a ToJsonString member, the call throws, and the empty
			// catch moves on to the string check.
			try
			{
				if (sourceValue.ToJsonString() != null)
				{
					return true;
				}
			}
			catch { }
			// String holding a JSON object
			try
			{
				string jsonString = sourceValue.ToString()?.Trim();
				// Trimming lets " {…} " qualify, and the parse then confirms a real JSON object; a
				// parse failure is caught and yields false.
				if (jsonString?.StartsWith("{") == true && jsonString.EndsWith("}") == true)
				{
					return Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonString).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object ? true : false;
				}
			}
			catch { }
			return false;
		}

		public override bool CanConvertTo(object sourceValue, Type destinationType)
		{
			return false;
		}

		public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
		{
			return ConvertFrom(sourceValue);
		}

		public static IRecoveryStorageResourceReportApi ConvertFrom(dynamic sourceValue)
		{
			if (sourceValue == null)
			{   // null source, return null
				return null;
			}
			Type valueType = sourceValue.GetType();
			if (typeof(IRecoveryStorageResourceReportApi).IsAssignableFrom(valueType))
			{   // value already implements the object, just return it
				return sourceValue;
			}
			// JSON text, or a value that can render itself as JSON
			try
			{
				// Strings are parsed directly, and anything else must render itself through
				// ToJsonString; if that throws, the catch falls through to the type checks below.
				return RecoveryStorageResourceReportApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
			}
			catch { }
			// try converting other types of values
			if (typeof(PSObject).IsAssignableFrom(valueType))
			{   // deserialize the PSObject
				return RecoveryStorageResourceReportApi.DeserializeFromPSObject(sourceValue);
			}
			if (typeof(IDictionary).IsAssignableFrom(valueType))
			{   // deserialize the Dictionary
				return RecoveryStorageResourceReportApi.DeserializeFromDictionary(sourceValue);
			}
			// An accepted type can still end here, such as a non-JSON string.
			return null;
		}

		public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
		{
			return null;
		}

	}

}
